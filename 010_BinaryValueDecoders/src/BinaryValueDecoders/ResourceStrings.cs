using System;
using System.Globalization;
using System.Resources;

namespace BinaryValueDecoders
{
    /// <summary>
    /// The provider's message texts (ResourceStrings.resx); a key without a text comes back as the key. With
    /// arguments the text is a format.
    /// </summary>
    internal class ResourceStrings
    {
        private static readonly ResourceManager resources =
            new ResourceManager("BinaryValueDecoders.ResourceStrings", typeof(ResourceStrings).Assembly);

        public static string GetString(string key, params object[] args)
        {
            string text = resources.GetString(key, CultureInfo.CurrentUICulture) ?? key;
            if (args == null || args.Length == 0)
                return text;
            return string.Format(CultureInfo.CurrentCulture, text, args);
        }
    }
}
