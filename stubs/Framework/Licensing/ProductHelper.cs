// Stand-in for the licensing library's product description base (Devart.li.ProductHelper).
namespace Devart.li
{
  public abstract class ProductHelper
  {
    public abstract string ProductName { get; }
    public abstract string ProductCoreUrl { get; }
    public abstract string ShortDataSourceName { get; }
    public abstract string ProductInfoFileVersion { get; }
    public virtual string ProductShortUrl { get { return ProductCoreUrl; } }
    public virtual string LicenseOrderingUrl { get { return string.Empty; } }
    public virtual string LicenseOrderingUrlWithUtm { get { return LicenseOrderingUrl; } }
    public virtual string ProductGuid { get { return string.Empty; } }
    public virtual bool IsCloud { get { return false; } }
    public virtual bool IsDatabase { get { return true; } }
    public virtual bool AllowNonCommercialUse { get { return false; } }

    public static string GetCommercialProductName(string productName) { return productName; }
  }
}
