/*
 * Has no members, and its private constructor blocks creating instances.
 */
namespace BinaryValueDecoders
{
    internal sealed class ProviderConstants
    {
        private ProviderConstants() { }
    }
}
