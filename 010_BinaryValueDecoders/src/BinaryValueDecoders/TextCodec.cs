using System.Text;

namespace BinaryValueDecoders
{
    /// <summary>
    /// Text of the SSH strings (UTF-8).
    /// </summary>
    internal static class TextCodec
    {
        public static string GetString(byte[] bytes)
        {
            return Encoding.UTF8.GetString(bytes);
        }

        public static byte[] GetBytes(string text)
        {
            return Encoding.UTF8.GetBytes(text);
        }
    }
}
