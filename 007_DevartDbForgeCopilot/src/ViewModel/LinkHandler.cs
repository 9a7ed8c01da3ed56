/*
 * Maps a fixed set of link names to web addresses for the AI assistant product and opens them in a
 * new window.
 */
using Devart.ComponentModel;
using Devart.Shell;
using Devart.Shell.Common.Utils;
using System;
using System.Web;

namespace Devart.DbForge.Copilot.ViewModel
{
  public class LinkHandler
  {
    public const string DiscoverAllFeatures = "DiscoverAllFeatures";
    public const string BuyNow = "BuyNow";
    public const string RenewSubscription = "RenewSubscription";
    public const string TermsOfServices = "tos";
    public const string AiPolicy = "policy";

    private readonly IProductInfo productInfo;

    public LinkHandler()
    {
      productInfo = ServiceManager.Shell.ProductInfo;
    }

    public void OpenLink(string linkName)
    {
      string productFeed = "dbforge/ai-assistant";

      string url = CalculateLink(linkName, productFeed);

      // Only the features and buy links pass the extra "Features" argument; the rest use the
      // one-argument overload.
      if (linkName == DiscoverAllFeatures || linkName == BuyNow)
      {
        MiscUtils.OpenLinkNewWindow(url, "Features");
      }
      else
      {
        MiscUtils.OpenLinkNewWindow(url);
      }
    }

    /// <summary>
    /// Unknown names, including null, fall to the default case and throw NotImplementedException.
    /// Example: BuyNow yields the site root followed by dbforge/ai-assistant/ordering.html.
    /// </summary>
    string CalculateLink(string linkName, string productFeed)
    {
      switch (linkName)
      {
        case DiscoverAllFeatures:
          return String.Concat("https://www.vendor.example/", productFeed, "/");
        case BuyNow:
          return String.Concat("https://www.vendor.example/", productFeed, "/ordering.html");
        case RenewSubscription:
          // The subscription link is the only one built from the product's CustomerPortalLink
          // setting; the feed is URL-encoded, so its slash is sent as %2f.
          return string.Concat(productInfo.GetString("CustomerPortalLink"), "/licenses?product=", HttpUtility.UrlEncode(productFeed));
        case TermsOfServices:
          return String.Concat("https://www.vendor.example/", productFeed, "/terms-and-conditions.html");
        case AiPolicy:
          return String.Concat("https://www.vendor.example/", productFeed, "/acceptable-use-policy.html");
        default:
          throw new NotImplementedException();
      }
    }
  }
}
