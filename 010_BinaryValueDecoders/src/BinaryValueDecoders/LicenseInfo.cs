using System;
using System.Net;
using System.Reflection;
using Devart.li;

namespace BinaryValueDecoders
{
  /// <summary>
  /// A licence record. The licence file format keys and the licensing service are not available to this
  /// program, so no record is ever loaded, parsed or confirmed online: every check refuses.
  /// </summary>
  internal sealed class LicenseInfo
  {
    private LicenseInfo()
    {
    }

    public string UserName { get { return string.Empty; } }

    /// <summary>Loads a licence file: refused, there is none.</summary>
    public static LicenseInfo Load(string path, Assembly assembly) { return null; }

    /// <summary>Parses a licence record: refused, there is none.</summary>
    public static LicenseInfo OR5hNZpmYoH(byte[] data) { return null; }

    public static DateTime GetCurrentDate() { return DateTime.Today; }

    public static DateTime FUrhNajTeX2() { return DateTime.Today; }

    public bool IsValidFor(string productName, bool checkVersion) { return false; }
    public int GetLeftDays() { return 0; }
    public DateTime GetExpirationDate() { return DateTime.MinValue; }
    public bool GetIsIncompatible() { return true; }
    public bool GetIsActivated() { return false; }
    public void SetIsActivated(bool value) { }
    public bool GetIsSubscription() { return false; }
    public bool GetIsFileLicense() { return false; }
    public bool GetIsTrialExpired() { return true; }
    public bool GetIsExpired() { return true; }
    public bool GetCanActivateOnline() { return false; }
    public ProductCode GetProductCode() { return ProductCode.Trial; }
    public string GetProductName() { return string.Empty; }
    public string GetCompanyName() { return string.Empty; }
    public string GetLicenseNumber() { return string.Empty; }
    public int GetLicensedUsers() { return 0; }
    public Guid GetMachineGuid() { return Guid.Empty; }
    public byte[] Encode(bool protect) { return new byte[0]; }

    /// <summary>Status code of the last online answer.</summary>
    public int Mboh79TA4KB() { return -1; }
    /// <summary>Date of the last online answer.</summary>
    public DateTime PRDh72NYgha() { return DateTime.MinValue; }
    /// <summary>Trial days granted by the last online answer.</summary>
    public int vcoh7gVoFWh() { return 0; }
    /// <summary>Whether the last online answer granted a trial.</summary>
    public bool tkThtRtdrCc() { return false; }
    public void X7uhtF05Hvh(bool value) { }

    /// <summary>Checks the licence online: refused.</summary>
    public bool VPXh7yGhWjI(string productUrl, string version, out LicenseStatus status, out string text)
    {
      status = LicenseStatus.None;
      text = "Licensing service is not available.";
      return false;
    }

    public bool hxjh7sx7w4V(string productUrl, string version, out string text)
    {
      text = "Licensing service is not available.";
      return false;
    }

    public bool qOih7dyrK3c(string number, out string text)
    {
      text = "Licensing service is not available.";
      return false;
    }

    public HttpWebRequest Hpdh7vB5C7H(string productUrl, string version) { throw new WebException("Licensing service is not available."); }

    public bool ohrh78tbD6h(HttpWebRequest request, out LicenseStatus status, out string text)
    {
      status = LicenseStatus.None;
      text = "Licensing service is not available.";
      return false;
    }

    public HttpWebRequest ArMh7043FSi(string productUrl, string version) { throw new WebException("Licensing service is not available."); }

    public bool Cq7h7nT81E6(HttpWebRequest request, out string text)
    {
      text = "Licensing service is not available.";
      return false;
    }
  }
}
