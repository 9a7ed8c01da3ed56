using Devart.li;

namespace BinaryValueDecoders
{
    /// <summary>
    /// Concrete products supply the core URL, data source name and protected identifier bytes; the
    /// URLs and identifier here are rebuilt on every access.
    /// </summary>
    internal abstract class ProductInfoBase : ProductHelper
    {
        /// <summary>
        /// Gets the short URL for the product.
        /// </summary>
        public override string ProductShortUrl => $"dotconnect/{ProductCoreUrl}";

        /// <summary>
        /// Gets the licensing URL with UTM-parameters for the product helper.
        /// </summary>
        public override string LicenseOrderingUrlWithUtm => $"{LicenseOrderingUrl}?is=Trial&prn=dotConnect%20for%20{System.Uri.EscapeDataString(ShortDataSourceName)}&prv={ProductInfoFileVersion}";

        /// <inheritdoc />
        public override string ProductGuid => PayloadDecryptor.DecryptString(GetProductIdBytes());

        /// <summary>
        /// Returns the protected bytes that ProductGuid passes to PayloadDecryptor.DecryptString.
        /// </summary>
        protected abstract byte[] GetProductIdBytes();
    }
}
