/*
 * Works out a product's license state from a license key file kept in per-user or all-users
 * storage, and keeps a small day-counter token in the registry and in temp files to track trials
 * and offline activation checks. The two static factories build an instance with a starting state.
 * CreateFromProductHelper then calls UpdateFromLicenseKey, which checks the key's machine binding,
 * expiry and activation and may start a LicenseValidator. GetStatusMessage, GetStatusText,
 * GetEditionDescription, BuildLicenseReport and CheckLicense all read the resulting LicenseState.
 * One lock object serializes registry token access, file token reads and the validator. currentDay
 * is the day number every token comparison uses.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Threading;
using Microsoft.Win32;
using Devart.Common;
using Devart.li;

namespace BinaryValueDecoders
{
  /// <summary>
  /// Outside subclasses, instances come only from CreateFromProductHelper or CreateFromLicenseKey,
  /// because the constructor is protected.
  /// </summary>
  internal class ProductLicense
  {
    private string productName;
    private LicenseState licenseState;
    /// <summary>
    /// Days of trial or license left. The factories clamp it at zero or above.
    /// GetEffectiveExpirationDate uses it when no expiration date is stored.
    /// </summary>
    private int remainingDays;
    /// <summary>
    /// Both factories pass 0 here.
    /// </summary>
    private int renewalDays;
    private string companyName;
    private string userName;
    private int licensedUsers;
    private string licenseNumber;
    private DateTime? expirationDate;
    private string productGuid;
    private string productShortUrl;
    private string productFileVersion;
    private bool isDatabase;
    private bool isCloud;
    private bool isSubscription;
    private bool isTrial;
    private LicenseEdition edition;
    private string shortDataSourceName;
    private string licenseOrderingUrl;
    private bool allowNonCommercialUse;
    private bool isFileLicense;
    private bool isStorageDisabled;
    private string productAlias;
    /// <summary>
    /// Integer part of the OLE Automation date of LicenseInfo.GetCurrentDate(), so consecutive days
    /// differ by exactly one. It is refreshed by the constructor and by UpdateFromLicenseKey.
    /// </summary>
    private int currentDay;
    /// <summary>
    /// Last token loaded by LoadToken. Its serial, revision and sequence are day-based counters
    /// that ValidateActivation and UpdateTrialRecord compare against currentDay.
    /// </summary>
    private LicenseToken token;
    /// <summary>
    /// Non-null while an activation session exists. ValidateActivation sets it and returns early
    /// while it is set; ReleaseActivationSession clears it.
    /// </summary>
    private LicenseValidator validator;
    /// <summary>
    /// Guards the registry token, file token reads and the validator field, so concurrent callers
    /// see a consistent token and at most one validator.
    /// </summary>
    private object syncRoot = new object();

    /// <summary>
    /// Stores each argument through its setter, then stamps currentDay. The flags are placed by
    /// position: isCloudLicense goes to isCloud, isAssemblyLicense to isDatabase,
    /// isDeveloperLicense to isSubscription, isServerLicense to isTrial, and isSubscription to
    /// isFileLicense. Both factories pass their values in that order.
    /// </summary>
    protected ProductLicense(
      string productShortName,
      LicenseState state,
      int trialLeft,
      int subscriptionLeft,
      string company,
      string userName,
      int licensedUsers,
      DateTime? expirationDate,
      string variant,
      string productInfoFileVersion,
      string productUrl,
      string productGuid,
      bool isCloudLicense,
      bool isAssemblyLicense,
      bool isDeveloperLicense,
      bool isServerLicense,
      LicenseEdition edition,
      string shortDataSourceName,
      string licenseOrderingUrl,
      bool allowNonCommercialUse,
      bool isSubscription,
      string translatedProductName = null)
    {
      SetProductName(productShortName);
      SetLicenseState(state);
      SetRemainingDays(trialLeft);
      SetRenewalDays(subscriptionLeft);
      SetCompanyName(company);
      this.UserName = userName;
      SetLicensedUsers(licensedUsers);
      SetExpirationDate(expirationDate);
      SetLicenseNumber(variant);
      SetProductFileVersion(productInfoFileVersion);
      SetProductShortUrl(productUrl);
      SetProductGuid(productGuid);
      SetIsCloud(isCloudLicense);
      SetIsDatabase(isAssemblyLicense);
      SetIsSubscription(isDeveloperLicense);
      SetIsTrial(isServerLicense);
      SetEdition(edition);
      SetShortDataSourceName(shortDataSourceName);
      SetLicenseOrderingUrl(licenseOrderingUrl);
      SetAllowNonCommercialUse(allowNonCommercialUse);
      SetIsFileLicense(isSubscription);
      SetProductAlias(translatedProductName);
      UpdateCurrentDay();
    }

    internal string GetProductName() => this.productName;

    private void SetProductName(string value) => this.productName = value;

    internal LicenseState GetLicenseState() => this.licenseState;

    private void SetLicenseState(LicenseState value) => this.licenseState = value;

    /// <summary>
    /// True for Trial and TrialExpired only; UpdateFromLicenseKey and BuildLicenseReport use it to
    /// tell trial states from licensed ones.
    /// </summary>
    internal bool IsLicenseTrialOrGrace()
    {
      if (GetLicenseState() != LicenseState.Trial)
        return GetLicenseState() == LicenseState.TrialExpired;
      return true;
    }

    /// <summary>
    /// True for Expired, TrialExpired and Incompatible.
    /// </summary>
    internal bool IsLicenseExpiredOrLocked()
    {
      if (GetLicenseState() != LicenseState.Expired && GetLicenseState() != LicenseState.TrialExpired)
        return GetLicenseState() == LicenseState.Incompatible;
      return true;
    }

    /// <summary>
    /// True only when non-commercial use is allowed and the state is TrialExpired or Incompatible.
    /// These are the states in which CheckLicense can still pass because of that flag.
    /// </summary>
    internal bool IsLicenseInGraceOrExpired()
    {
      if (!GetAllowNonCommercialUse())
        return false;
      if (GetLicenseState() != LicenseState.TrialExpired)
        return GetLicenseState() == LicenseState.Incompatible;
      return true;
    }

    internal int GetRemainingDays() => this.remainingDays;

    private void SetRemainingDays(int value) => this.remainingDays = value;

    internal int GetRenewalDays() => this.renewalDays;

    private void SetRenewalDays(int value) => this.renewalDays = value;

    public string GetCompanyName() => this.companyName;

    private void SetCompanyName(string value) => this.companyName = value;

    public string UserName
    {
      get => this.userName;
      private set => this.userName = value;
    }

    public int GetLicensedUsers() => this.licensedUsers;

    private void SetLicensedUsers(int value) => this.licensedUsers = value;

    public string GetLicenseNumber() => this.licenseNumber;

    private void SetLicenseNumber(string value) => this.licenseNumber = value;

    public DateTime? GetExpirationDate() => this.expirationDate;

    /// <summary>
    /// Public so callers can replace the date. A null date makes GetEffectiveExpirationDate derive
    /// one from the remaining days.
    /// </summary>
    public void SetExpirationDate(DateTime? value) => this.expirationDate = value;

    public string GetProductGuid() => this.productGuid;

    private void SetProductGuid(string value) => this.productGuid = value;

    public string GetProductShortUrl() => this.productShortUrl;

    private void SetProductShortUrl(string value) => this.productShortUrl = value;

    public string GetProductFileVersion() => this.productFileVersion;

    private void SetProductFileVersion(string value) => this.productFileVersion = value;

    public bool GetIsDatabase() => this.isDatabase;

    private void SetIsDatabase(bool value) => this.isDatabase = value;

    public bool GetIsCloud() => this.isCloud;

    private void SetIsCloud(bool value) => this.isCloud = value;

    public bool GetIsSubscription() => this.isSubscription;

    private void SetIsSubscription(bool value) => this.isSubscription = value;

    public bool GetIsTrial() => this.isTrial;

    private void SetIsTrial(bool value) => this.isTrial = value;

    public LicenseEdition GetEdition() => this.edition;

    private void SetEdition(LicenseEdition value) => this.edition = value;

    public string GetShortDataSourceName() => this.shortDataSourceName;

    private void SetShortDataSourceName(string value) => this.shortDataSourceName = value;

    public string GetLicenseOrderingUrl() => this.licenseOrderingUrl;

    private void SetLicenseOrderingUrl(string value) => this.licenseOrderingUrl = value;

    public bool GetAllowNonCommercialUse() => this.allowNonCommercialUse;

    private void SetAllowNonCommercialUse(bool value) => this.allowNonCommercialUse = value;

    public bool GetIsFileLicense() => this.isFileLicense;

    private void SetIsFileLicense(bool value) => this.isFileLicense = value;

    public bool GetIsLegacyMode() => false;

    public bool GetIsStorageDisabled() => this.isStorageDisabled;

    /// <summary>
    /// When true, most token and key writers skip storage, and LoadToken falls back to an all-zero
    /// token. ExpireTrialRecord does not check this flag.
    /// </summary>
    public void SetIsStorageDisabled(bool value) => this.isStorageDisabled = value;

    internal string GetProductAlias() => this.productAlias;

    private void SetProductAlias(string value) => this.productAlias = value;

    /// <summary>
    /// The alias (the translated or commercial id) wins when set; otherwise the product name is
    /// used. Storage file names and token folders are built from this value.
    /// </summary>
    internal string GetEffectiveProductName() => this.GetProductAlias() ?? this.GetProductName();

    /// <summary>
    /// The state follows the day count. For example, trialLeft 5 gives Trial, while 0 or a negative
    /// value gives TrialExpired.
    /// </summary>
    internal void SetTrialPeriod(int trialLeft, DateTime? expirationDate)
    {
      this.SetLicenseState(trialLeft > 0 ? LicenseState.Trial : LicenseState.TrialExpired);
      this.SetRemainingDays(trialLeft);
      this.SetExpirationDate(expirationDate);
    }

    /// <summary>
    /// Accepts only the four trial states and throws InvalidOperationException for any other, so
    /// licensed states cannot be set through this path.
    /// </summary>
    internal void SetTrialLicenseState(LicenseState state)
    {
      switch (state)
      {
        case LicenseState.Trial:
        case LicenseState.TrialExpired:
        case LicenseState.TrialNotActivated:
        case LicenseState.TrialDeactivated:
          this.SetLicenseState(state);
          break;
        default:
          throw new InvalidOperationException();
      }
    }

    /// <summary>
    /// Looks in user storage first, then, on Windows, in all-users storage, with
    /// SelectPreferredLicense picking between the two. It derives the state from the chosen key,
    /// builds the instance, then runs UpdateFromLicenseKey. ToEdition is called outside any try, so
    /// a key with an unsupported product code makes this method throw.
    /// </summary>
    internal static ProductLicense CreateFromProductHelper(ProductHelper helper, bool allowRemoteConnection)
    {
      // These defaults stand when no key is found: state None, edition Trial, empty identity
      // strings and zero days.
      LicenseState state = LicenseState.None;
      string productShortName = helper.ProductName;
      int trialLeft = 0;
      int subscriptionLeft = 0;
      string company = string.Empty;
      string userName = string.Empty;
      string variant = string.Empty;
      bool isCloudLicense = false;
      bool isAssemblyLicense = false;
      LicenseEdition edition = LicenseEdition.Trial;
      int licensedUsers = 0;
      DateTime? expirationDate = new DateTime?();
      bool isDeveloperLicense = false;
      string translatedProductName = null;
      LicenseInfo license;
      // TryLoadLicense sets license to null when it returns false. On non-Windows, a failed user
      // load therefore leaves license null.
      if (ProductLicense.TryLoadLicense(StorageLocation.User, productShortName, productShortName, helper.IsCloud, helper.IsDatabase, out license, out trialLeft))
      {
        LicenseInfo license2;
        int trialLeft2;
        if (Environment.OSVersion.Platform == PlatformID.Win32NT && ProductLicense.TryLoadLicense(StorageLocation.AllUsers, productShortName, productShortName, helper.IsCloud, helper.IsDatabase, out license2, out trialLeft2))
        {
          license = ProductLicense.SelectPreferredLicense(license, license2);
          // Reference comparison tells which key SelectPreferredLicense chose. The day count must
          // come from the same key as the state.
          if (license == license2)
            trialLeft = trialLeft2;
        }
      }
      else if (Environment.OSVersion.Platform == PlatformID.Win32NT)
        ProductLicense.TryLoadLicense(StorageLocation.AllUsers, productShortName, productShortName, helper.IsCloud, helper.IsDatabase, out license, out trialLeft);
      if (license != null)
      {
        expirationDate = new DateTime?(license.GetExpirationDate());
        if (license.GetProductCode() == ProductCode.Trial)
        {
          // Zero days gives Incompatible for an incompatible key and TrialExpired otherwise. With
          // days left, an activated key gives Trial. An inactive key gives TrialNotActivated when
          // its expiration is DateTime.MinValue, and TrialDeactivated when it has a real date.
          state = trialLeft == 0 ? (license.GetIsIncompatible() ? LicenseState.Incompatible : LicenseState.TrialExpired) : (license.GetIsActivated() ? LicenseState.Trial : (license.GetExpirationDate() == DateTime.MinValue ? LicenseState.TrialNotActivated : LicenseState.TrialDeactivated));
        }
        else
        {
          // Zero days gives Incompatible or Expired. With days left, an inactive subscription key
          // gives Deactivated, and everything else gives Activated.
          state = trialLeft == 0 ? (license.GetIsIncompatible() ? LicenseState.Incompatible : LicenseState.Expired) : (license.GetIsSubscription() && !license.GetIsActivated() ? LicenseState.Deactivated : LicenseState.Activated);
        }
        productShortName = license.GetProductName();
        company = license.GetCompanyName();
        userName = license.UserName;
        licensedUsers = license.GetLicensedUsers();
        variant = license.GetLicenseNumber();
        // The locals keep their names but hold the key's subscription, activated and file-license
        // flags. Through the constructor's positional mapping these end up in the isSubscription,
        // isTrial and isFileLicense fields.
        isCloudLicense = license.GetIsSubscription();
        isAssemblyLicense = license.GetIsActivated();
        edition = ProductLicense.ToEdition(license.GetProductCode());
        isDeveloperLicense = license.GetIsFileLicense();
      }
      // translatedProductName is still null here, so no alias is set and GetEffectiveProductName
      // returns the product name.
      ProductLicense instance = new ProductLicense(productShortName, state, trialLeft, subscriptionLeft, company, userName, licensedUsers, expirationDate, variant, helper.ProductInfoFileVersion, ProductLicense.ResolveProductUrl(productShortName, helper.ProductShortUrl), ProductLicense.ResolveProductGuid(productShortName, helper.ProductGuid), helper.IsCloud, helper.IsDatabase, isCloudLicense, isAssemblyLicense, edition, ProductLicense.GetCommercialName(productShortName, helper.ShortDataSourceName), helper.LicenseOrderingUrl, helper.AllowNonCommercialUse, isDeveloperLicense, translatedProductName);
      // Even when license is null this runs, and UpdateFromLicenseKey then searches every storage
      // location itself.
      instance.UpdateFromLicenseKey(license, allowRemoteConnection);
      return instance;
    }

    /// <summary>
    /// Returns b when a is null, and b may also be null. When both are subscriptions, b wins only
    /// if a is inactive and b is activated. When only a is a subscription, b wins if it is not
    /// incompatible, so a compatible non-subscription key is preferred. In every other case a wins,
    /// including when b is null.
    /// </summary>
    private static LicenseInfo SelectPreferredLicense(
      LicenseInfo a,
      LicenseInfo b)
    {
      if (a == null)
        return b;
      if (a != null && b != null && (a.GetIsSubscription() || b.GetIsSubscription()))
      {
        if (a.GetIsSubscription() && b.GetIsSubscription())
        {
          if (!a.GetIsActivated() && b.GetIsActivated())
            return b;
        }
        else if (a.GetIsSubscription() && !b.GetIsSubscription() && !b.GetIsIncompatible())
          return b;
      }
      return a;
    }

    /// <summary>
    /// Only the product name reaches ProductHelper.GetCommercialProductName.
    /// </summary>
    private static string GetCommercialName(string productname, string shortDataSourceName) => ProductHelper.GetCommercialProductName(productname);

    private static string ResolveProductUrl(string productname, string productUrl) => productUrl;

    private static string ResolveProductGuid(string productname, string productGuid) => productGuid;

    /// <summary>
    /// Codes whose integer value lies from 20 to 25 map to Oem before the switch runs. The
    /// remaining codes map one to one, Express throws NotSupportedException, and any other code
    /// throws InvalidOperationException. No code maps to Site here.
    /// </summary>
    private static LicenseEdition ToEdition(
      ProductCode edition)
    {
      if (20 <= (int) edition && (int) edition <= 25)
        return LicenseEdition.Oem;
      switch (edition)
      {
        case ProductCode.Trial:
          return LicenseEdition.Trial;
        case ProductCode.PerUser:
          return LicenseEdition.PerUser;
        case ProductCode.Standard:
          return LicenseEdition.Standard;
        case ProductCode.Professional:
          return LicenseEdition.Professional;
        case ProductCode.ProfessionalWithFusion:
          return LicenseEdition.ProfessionalWithFusion;
        case ProductCode.Developer:
          return LicenseEdition.Developer;
        case ProductCode.Server:
          return LicenseEdition.Server;
        case ProductCode.Mobile:
          return LicenseEdition.Mobile;
        case ProductCode.Silverlight:
          return LicenseEdition.Silverlight;
        case ProductCode.WindowsPhone:
          return LicenseEdition.WindowsPhone;
        case ProductCode.Metro:
          return LicenseEdition.Metro;
        case ProductCode.Express:
          throw new NotSupportedException();
        default:
          throw new InvalidOperationException();
      }
    }

    /// <summary>
    /// Loads &lt;productShortName&gt;.lic from the chosen location and keeps it only if
    /// IsValidFor(productname, true) passes. Load and validation errors are swallowed and leave
    /// license null. It returns false when nothing was found. Otherwise leftDays is the key's
    /// remaining days clamped at zero.
    /// </summary>
    private static bool TryLoadLicense(
      StorageLocation place,
      string productShortName,
      string productname,
      bool isProductCloud,
      bool isProductDatabase,
      out LicenseInfo license,
      out int leftDays)
    {
      // The directory is created if missing. If GetStorageFolder yields an empty string, the path
      // is just the file name, resolved against the current directory. For AllUsers on
      // non-Windows, GetStorageFolder throws before the try.
      string path = Path.Combine(ProductLicense.GetStorageFolder(place, productShortName, true), string.Format("{0}.lic", productShortName));
      leftDays = 0;
      license = null;
      try
      {
        if (File.Exists(path))
          license = LicenseInfo.Load(path, Assembly.GetExecutingAssembly());
        if (license != null && !license.IsValidFor(productname, true))
          license = null;
      }
      catch
      {
      }
      LicenseInfo secondLicense = null;
      LicenseInfo thirdLicense = null;
      if (license == null && secondLicense == null && thirdLicense == null)
        return false;
      // A present key scores its left days floored at zero, and an absent one scores -1. For
      // example, GetLeftDays of -3 scores 0, 12 scores 12, and a missing key scores -1.
      int num1 = license != null ? (license.GetLeftDays() > 0 ? license.GetLeftDays() : 0) : -1;
      int num2 = secondLicense != null ? (secondLicense.GetLeftDays() > 0 ? secondLicense.GetLeftDays() : 0) : -1;
      int num3 = thirdLicense != null ? (thirdLicense.GetLeftDays() > 0 ? thirdLicense.GetLeftDays() : 0) : -1;
      // When subscriptions are involved, a candidate is knocked out by setting its score to -1.
      // Between two subscriptions, the activated one wins, and when neither is activated the first
      // wins. Between a subscription and a plain key, a plain key with days left that is not
      // incompatible wins.
      if (license != null && secondLicense != null)
      {
        if (license.GetIsSubscription() || secondLicense.GetIsSubscription())
        {
          if (license.GetIsSubscription() && secondLicense.GetIsSubscription())
          {
            if (license.GetIsActivated() && !secondLicense.GetIsActivated())
              num2 = -1;
            else if (!license.GetIsActivated() && secondLicense.GetIsActivated())
              num1 = -1;
            else if (!license.GetIsActivated() && !secondLicense.GetIsActivated())
              num2 = -1;
          }
          else
          {
            if (num1 > 0 && secondLicense.GetIsSubscription() && !license.GetIsSubscription() && !license.GetIsIncompatible())
              num2 = -1;
            if (num2 > 0 && license.GetIsSubscription() && !secondLicense.GetIsSubscription() && !secondLicense.GetIsIncompatible())
              num1 = -1;
          }
        }
      }
      LicenseInfo license1;
      // On equal scores the first candidate is kept.
      if (num1 >= num2)
      {
        leftDays = num1;
        license1 = license;
      }
      else
      {
        leftDays = num2;
        license1 = secondLicense;
      }
      if (leftDays < num3)
      {
        leftDays = num3;
        license1 = thirdLicense;
      }
      license = license1;
      return true;
    }

    /// <summary>
    /// Builds an instance straight from a given key, without searching storage or calling
    /// UpdateFromLicenseKey. An expiration date is kept only when no days remain. With days left,
    /// the date stays null and GetEffectiveExpirationDate derives it from today plus the remaining
    /// days. idCommercialProduct becomes the alias.
    /// </summary>
    internal static ProductLicense CreateFromLicenseKey(
      LicenseInfo license,
      ProductHelper helper,
      string idCommercialProduct = null)
    {
      LicenseState state = LicenseState.None;
      int subscriptionLeft = 0;
      DateTime? expirationDate = new DateTime?();
      // Negative left days count as zero. For example, -2 goes down the expired branch with num 0.
      int num = license.GetLeftDays() > 0 ? license.GetLeftDays() : 0;
      if (num == 0)
      {
        expirationDate = new DateTime?(license.GetExpirationDate());
        if (license.GetProductCode() == ProductCode.Trial)
        {
          if (expirationDate.HasValue && expirationDate.GetValueOrDefault() == DateTime.MinValue)
          {
            state = LicenseState.TrialNotActivated;
            // This changes the caller's LicenseInfo object as well as choosing the state, so its
            // activated flag reads false from then on.
            license.SetIsActivated(false);
          }
          else
            state = LicenseState.TrialExpired;
        }
        else
          state = license.GetIsIncompatible() ? LicenseState.Incompatible : LicenseState.Expired;
      }
      else
        state = license.GetProductCode() != ProductCode.Trial ? LicenseState.Activated : LicenseState.Trial;
      // By position, the key's subscription flag lands in isSubscription, its activated flag in
      // isTrial and its file-license flag in isFileLicense, as in CreateFromProductHelper.
      return new ProductLicense(license.GetProductName(), state, num, subscriptionLeft, license.GetCompanyName(), license.UserName, license.GetLicensedUsers(), expirationDate, license.GetLicenseNumber(), helper.ProductInfoFileVersion, ProductLicense.ResolveProductUrl(license.GetProductName(), helper.ProductShortUrl), ProductLicense.ResolveProductGuid(license.GetProductName(), helper.ProductGuid), helper.IsCloud, helper.IsDatabase, license.GetIsSubscription(), license.GetIsActivated(), ProductLicense.ToEdition(license.GetProductCode()), ProductLicense.GetCommercialName(license.GetProductName(), helper.ShortDataSourceName), helper.LicenseOrderingUrl, helper.AllowNonCommercialUse, license.GetIsFileLicense(), idCommercialProduct);
    }

    /// <summary>
    /// The all-users license folder under the machine-wide application data folder. AllUsers and
    /// Machine storage resolve to it.
    /// </summary>
    public static string GetLicensesFolder() => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Devart\\dotConnect\\Licenses");

    /// <summary>
    /// Maps a storage location to a folder and optionally creates it. ProgramData, Machine and
    /// AllUsers throw PlatformNotSupportedException on non-Windows before any try, so callers must
    /// check the platform first. Temp, ProgramData and User return an empty string when lookup or
    /// creation fails. Machine and AllUsers keep the computed path even if creation fails. An
    /// unlisted location returns an empty string.
    /// </summary>
    private static string GetStorageFolder(StorageLocation place, string prefix, bool createDirectory = false)
    {
      string path = string.Empty;
      switch (place)
      {
        case StorageLocation.Temp:
          try
          {
            // Outside Windows the temp location is a fixed folder rather than Path.GetTempPath().
            path = Environment.OSVersion.Platform != PlatformID.Win32NT ? "/var/tmp" : Path.GetTempPath();
          }
          catch
          {
            path = string.Empty;
          }
          break;
        case StorageLocation.ProgramData:
          if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            throw new PlatformNotSupportedException();
          try
          {
            path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Devart\\dotConnect\\Licenses");
            if (createDirectory && !Directory.Exists(path))
              Directory.CreateDirectory(path);
          }
          catch
          {
            path = string.Empty;
          }
          break;
        case StorageLocation.Machine:
        case StorageLocation.AllUsers:
          if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            throw new PlatformNotSupportedException();
          try
          {
            path = ProductLicense.GetLicensesFolder();
            if (createDirectory && !Directory.Exists(path))
              Directory.CreateDirectory(path);
          }
          catch
          {
          }
          break;
        case StorageLocation.User:
          try
          {
            // Outside Windows the user folder is rooted at the HOME environment variable.
            string folder = Environment.OSVersion.Platform != PlatformID.Win32NT ? Environment.GetEnvironmentVariable("HOME") : Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            path = Path.Combine(folder, "Devart\\dotConnect\\Licenses");
            if (createDirectory && !Directory.Exists(path))
              Directory.CreateDirectory(path);
          }
          catch
          {
            path = string.Empty;
          }
          break;
      }
      return path;
    }

    /// <summary>
    /// Builds the "Licensed for" text, such as "1 User (Standard Edition)" or "5 Users (Standard
    /// Edition)", choosing the singular only when the count is exactly 1. InvariantCulture keeps
    /// the digits independent of the user's locale. Site falls back to "Site License" when the
    /// count is 0 or negative, and Oem names the company when one is set. Any edition not listed
    /// throws InvalidOperationException.
    /// </summary>
    internal string GetEditionDescription()
    {
      StringBuilder stringBuilder = new StringBuilder();
      switch (this.GetEdition())
      {
        case LicenseEdition.Trial:
          stringBuilder.Append("Trial");
          break;
        case LicenseEdition.Standard:
          stringBuilder.Append(this.GetLicensedUsers().ToString(CultureInfo.InvariantCulture));
          stringBuilder.Append(" ");
          stringBuilder.Append(this.GetLicensedUsers() == 1 ? "User" : "Users");
          stringBuilder.Append(" (Standard Edition)");
          break;
        case LicenseEdition.Professional:
          stringBuilder.Append(this.GetLicensedUsers().ToString(CultureInfo.InvariantCulture));
          stringBuilder.Append(" ");
          stringBuilder.Append(this.GetLicensedUsers() == 1 ? "User" : "Users");
          stringBuilder.Append(" (Professional Edition)");
          break;
        case LicenseEdition.ProfessionalWithFusion:
          stringBuilder.Append(this.GetLicensedUsers().ToString(CultureInfo.InvariantCulture));
          stringBuilder.Append(" ");
          stringBuilder.Append(this.GetLicensedUsers() == 1 ? "User" : "Users");
          stringBuilder.Append(" (Professional Edition + dbForge Fusion)");
          break;
        case LicenseEdition.Mobile:
          stringBuilder.Append(this.GetLicensedUsers().ToString(CultureInfo.InvariantCulture));
          stringBuilder.Append(" ");
          stringBuilder.Append(this.GetLicensedUsers() == 1 ? "User" : "Users");
          stringBuilder.Append(" (Mobile Edition)");
          break;
        case LicenseEdition.Silverlight:
          stringBuilder.Append(this.GetLicensedUsers().ToString(CultureInfo.InvariantCulture));
          stringBuilder.Append(" ");
          stringBuilder.Append(this.GetLicensedUsers() == 1 ? "User" : "Users");
          stringBuilder.Append(" (Silverlight Edition)");
          break;
        case LicenseEdition.WindowsPhone:
          stringBuilder.Append(this.GetLicensedUsers().ToString(CultureInfo.InvariantCulture));
          stringBuilder.Append(" ");
          stringBuilder.Append(this.GetLicensedUsers() == 1 ? "User" : "Users");
          stringBuilder.Append(" (Windows Phone Edition)");
          break;
        case LicenseEdition.Metro:
          stringBuilder.Append(this.GetLicensedUsers().ToString(CultureInfo.InvariantCulture));
          stringBuilder.Append(" ");
          stringBuilder.Append(this.GetLicensedUsers() == 1 ? "User" : "Users");
          stringBuilder.Append(" (Metro Edition)");
          break;
        case LicenseEdition.PerUser:
          stringBuilder.Append(this.GetLicensedUsers().ToString(CultureInfo.InvariantCulture));
          stringBuilder.Append(" ");
          stringBuilder.Append(this.GetLicensedUsers() == 1 ? "User" : "Users");
          break;
        case LicenseEdition.Developer:
          stringBuilder.Append(this.GetLicensedUsers().ToString(CultureInfo.InvariantCulture));
          stringBuilder.Append(" ");
          stringBuilder.Append(this.GetLicensedUsers() == 1 ? "Developer" : "Developers");
          break;
        case LicenseEdition.Server:
          stringBuilder.Append(this.GetLicensedUsers().ToString(CultureInfo.InvariantCulture));
          stringBuilder.Append(" ");
          stringBuilder.Append(this.GetLicensedUsers() == 1 ? "Server" : "Servers");
          break;
        case LicenseEdition.Site:
          if (this.GetLicensedUsers() > 0)
          {
            stringBuilder.Append(this.GetLicensedUsers().ToString(CultureInfo.InvariantCulture));
            stringBuilder.Append(" ");
            stringBuilder.Append(this.GetLicensedUsers() == 1 ? "User" : "Users");
            stringBuilder.Append(" (Site License)");
            break;
          }
          stringBuilder.Append("Site License");
          break;
        case LicenseEdition.Oem:
          if (!string.IsNullOrEmpty(this.GetCompanyName()))
          {
            stringBuilder.Append("using with \"");
            stringBuilder.Append(this.GetCompanyName());
            stringBuilder.Append("\" software only");
            stringBuilder.Append(" (OEM License)");
            break;
          }
          stringBuilder.Append("OEM License");
          break;
        default:
          throw new InvalidOperationException();
      }
      return stringBuilder.ToString();
    }

    /// <summary>
    /// Gives the long status sentence for the current state. Dates come from
    /// GetEffectiveExpirationDate and are formatted with the current culture's short date pattern.
    /// For Activated and Expired, the isSubscription field picks between license-expiry wording and
    /// update-period wording. A state not listed returns an empty string.
    /// </summary>
    public string GetStatusMessage()
    {
      switch (this.GetLicenseState())
      {
        case LicenseState.Activated:
          if (this.GetIsSubscription())
            return string.Format("License expires on {0}", this.GetEffectiveExpirationDate().ToShortDateString());
          return string.Format("Subscription for free updates expires on {0}", this.GetEffectiveExpirationDate().ToShortDateString());
        case LicenseState.Expired:
          if (this.GetIsSubscription())
            return "License has expired";
          return string.Format("Upgrade period has expired. The key is valid for this version and versions released before {0}. You may renew license at the customer portal https://customers.example", this.GetEffectiveExpirationDate().ToShortDateString());
        case LicenseState.Incompatible:
          if (this.GetIsSubscription())
            return "License is corrupted or incompatible";
          if (this.GetAllowNonCommercialUse())
            return string.Format("Upgrade period has expired. The key is not valid for this version. It is valid only for versions released before {0}. You may renew license at the customer portal https://customers.example or you can use this version as Express Edition for non-commercial purposes.", this.GetEffectiveExpirationDate().ToShortDateString());
          return string.Format("Upgrade period has expired. The key is not valid for this version. It is valid only for versions released before {0}. You may renew license at the customer portal https://customers.example", this.GetEffectiveExpirationDate().ToShortDateString());
        case LicenseState.Trial:
          // Shows the stored remaining days. For example, remainingDays 5 gives "Trial ends in 5
          // days".
          return string.Format("Trial ends in {0} days", this.GetRemainingDays());
        case LicenseState.TrialExpired:
          if (this.GetAllowNonCommercialUse())
            return "Trial period has expired. You may register product at the customer portal https://customers.example or you can use this product as Express Edition for non-commercial purposes.";
          return "Trial period has expired";
        case LicenseState.None:
          return "Product is not activated";
        case LicenseState.Deactivated:
          return "License is not activated";
        case LicenseState.TrialNotActivated:
          return "Trial is not activated";
        case LicenseState.ServiceUnavailable:
          return string.Format("Activation service is unavailable. Please try later. Formally, license expires on {0}, but actual license status is unknown.", this.GetEffectiveExpirationDate().ToShortDateString());
        case LicenseState.TrialDeactivated:
          return "Trial has deactivated";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Gives short labels for the same states. TrialDeactivated has no case here and falls to the
    /// default, returning an empty string.
    /// </summary>
    public string GetStatusText()
    {
      switch (this.GetLicenseState())
      {
        case LicenseState.Activated:
          if (this.GetIsSubscription())
            return "Subscription has activated";
          return "Activated";
        case LicenseState.Expired:
          return this.GetIsSubscription() ? "Subscription has expired" : "Expired.";
        case LicenseState.Incompatible:
          return this.GetIsSubscription() ? "Subscription is corrupted" : "Incompatible";
        case LicenseState.Trial:
          return "Trial";
        case LicenseState.TrialExpired:
          return "Trial has expired";
        case LicenseState.None:
          return "Not Installed";
        case LicenseState.Deactivated:
          return "Deactivated";
        case LicenseState.TrialNotActivated:
          return "Trial is not activated";
        case LicenseState.ServiceUnavailable:
          return "Unknown. Activation service is unavailable.";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Either returns quietly or throws, because throwOnError is true and the boolean result is
    /// dropped.
    /// </summary>
    public void NotifyLicenseStatus(string idCommercialProduct, string licenseOrderingUrl) => this.CheckLicense(idCommercialProduct, licenseOrderingUrl, true);

    /// <summary>
    /// Decides whether the product may be used in the current state. Activated and Trial always
    /// pass. Expired passes only for non-subscription keys. TrialExpired, and Incompatible without
    /// a subscription, pass when non-commercial use is allowed. Every other state returns false, or
    /// throws when throwOnError is set. Expiry-type failures throw ConnectionNotAllowedException
    /// carrying a url; the rest throw InvalidOperationException.
    /// </summary>
    public bool CheckLicense(
      string idCommercialProduct,
      string licenseOrderingUrl,
      bool throwOnError)
    {
      // The name in messages comes from the product name, not the alias.
      string str = ProductLicense.GetCommercialName(this.GetProductName(), idCommercialProduct);
      switch (this.GetLicenseState())
      {
        case LicenseState.Activated:
        case LicenseState.Trial:
          return true;
        case LicenseState.Expired:
          if (!this.GetIsSubscription())
            return true;
          if (throwOnError)
          {
            this.ThrowConnectionNotAllowed("License has expired." + Environment.NewLine + "You may register " + "Devart " + str + " at " + "Devart" + " site.", licenseOrderingUrl);
            return false;
          }
          return false;
        case LicenseState.None:
          if (throwOnError)
            throw new InvalidOperationException("Devart " + str + " is not activated.");
          return false;
        case LicenseState.Deactivated:
          if (throwOnError)
            throw new InvalidOperationException("Devart " + str + " is deactivated.");
          return false;
        case LicenseState.ServiceUnavailable:
          if (throwOnError)
            throw new InvalidOperationException("Activation service is unavailable. Please try later." + Environment.NewLine + Environment.NewLine + "License status of " + "Devart " + str + " is unknown.");
          return false;
        case LicenseState.TrialNotActivated:
          if (throwOnError)
            throw new InvalidOperationException("Trial period for " + "Devart " + str + " is not activated.");
          return false;
        case LicenseState.TrialExpired:
          if (this.GetAllowNonCommercialUse())
            return true;
          if (throwOnError)
          {
            this.ThrowConnectionNotAllowed("Trial period has expired." + Environment.NewLine + "You may register " + "Devart " + str + " at " + "Devart" + " site.", licenseOrderingUrl);
            return false;
          }
          return false;
        case LicenseState.TrialDeactivated:
          if (throwOnError)
            throw new InvalidOperationException("Trial period for " + "Devart " + str + " is deactivated.");
          return false;
        case LicenseState.Incompatible:
          if (this.GetIsSubscription())
          {
            if (throwOnError)
              throw new InvalidOperationException("Devart " + str + " license is corrupted or incompatible.");
            return false;
          }
          if (!this.GetAllowNonCommercialUse())
          {
            if (throwOnError)
            {
              // A null expiration date yields a null string here, which concatenates as empty. The
              // url attached is a fixed portal address rather than licenseOrderingUrl.
              this.ThrowConnectionNotAllowed("Devart " + str + " subscription has expired." + Environment.NewLine + ("You can use " + "Devart " + str + " versions released before " + this.GetExpirationDate()?.ToShortDateString()) + Environment.NewLine + "Also you may renew license at the Customer Portal.", "https://customers.example");
              return false;
            }
            return false;
          }
          return true;
        default:
          // Reached only by a LicenseState value not listed above.
          throw new InvalidOperationException(string.Format("Unexpected state '{0}' of product '{1} {2}'.", this.GetLicenseState(), "Devart", str));
      }
    }

    /// <summary>
    /// Assembles a report from optional sections. The identity block (data source name, company,
    /// user, number, edition) is skipped for None and Deactivated. In multiline mode each label
    /// sits on its own line with the value indented and followed by a blank line. Otherwise the
    /// label and value are joined by a space, and each value still ends with a line break.
    /// Registration hints appear only in multiline mode.
    /// </summary>
    public string BuildLicenseReport(
      bool showUserInfo = true,
      bool showCompanyInfo = true,
      bool showStateDetails = true,
      bool showRegistrationInfo = true,
      bool multiline = true)
    {
      StringBuilder stringBuilder = new StringBuilder(256);
      if (this.GetLicenseState() != LicenseState.None && this.GetLicenseState() != LicenseState.Deactivated)
      {
        if (showUserInfo)
        {
          // Prints the short data source name, despite the showUserInfo parameter name.
          stringBuilder.AppendLine(this.GetShortDataSourceName());
          if (multiline)
            stringBuilder.AppendLine();
        }
        if (showCompanyInfo)
        {
          if (!string.IsNullOrEmpty(this.GetCompanyName()))
          {
            stringBuilder.Append("Company:");
            if (multiline)
            {
              stringBuilder.AppendLine();
              stringBuilder.Append("  ");
            }
            else
              stringBuilder.Append(' ');
            stringBuilder.AppendLine(this.GetCompanyName());
            if (multiline)
              stringBuilder.AppendLine();
          }
          if (!string.IsNullOrEmpty(this.UserName))
          {
            stringBuilder.Append("User name:");
            if (multiline)
            {
              stringBuilder.AppendLine();
              stringBuilder.Append("  ");
            }
            else
              stringBuilder.Append(' ');
            stringBuilder.AppendLine(this.UserName);
            if (multiline)
              stringBuilder.AppendLine();
          }
          stringBuilder.Append("License number:");
          if (multiline)
          {
            stringBuilder.AppendLine();
            stringBuilder.Append("  ");
          }
          else
            stringBuilder.Append(' ');
          stringBuilder.AppendLine(this.GetLicenseNumber());
          if (multiline)
            stringBuilder.AppendLine();
          // The edition line is left out for every trial-type state, so trial keys never print the
          // Trial edition text.
          if (!this.IsLicenseTrialOrGrace() && this.GetLicenseState() != LicenseState.TrialNotActivated && this.GetLicenseState() != LicenseState.TrialDeactivated)
          {
            stringBuilder.Append("Licensed for:");
            if (multiline)
            {
              stringBuilder.AppendLine();
              stringBuilder.Append("  ");
            }
            else
              stringBuilder.Append(' ');
            stringBuilder.AppendLine(this.GetEditionDescription());
            if (multiline)
              stringBuilder.AppendLine();
          }
        }
      }
      if (showStateDetails)
      {
        stringBuilder.Append(this.GetStatusMessage());
        if (multiline)
          stringBuilder.AppendLine();
      }
      if (showRegistrationInfo)
      {
        if (multiline)
        {
          if (this.GetLicenseState() == LicenseState.Deactivated)
          {
            stringBuilder.AppendLine().Append("You may reactivate ").AppendLine(this.GetShortDataSourceName()).AppendLine("Also you can register a new license at").Append("  ").Append(this.GetLicenseOrderingUrl());
          }
          else
          {
            // && binds tighter than ||, so each && pairs with the state just before it. The hint
            // appears for None, Trial and TrialDeactivated; for TrialExpired without
            // non-commercial use; and for Expired or Incompatible subscriptions.
            bool flag = this.GetLicenseState() == LicenseState.None || this.GetLicenseState() == LicenseState.Trial || this.GetLicenseState() == LicenseState.TrialDeactivated || this.GetLicenseState() == LicenseState.TrialExpired && !this.GetAllowNonCommercialUse() || this.GetLicenseState() == LicenseState.Expired && this.GetIsSubscription() || this.GetLicenseState() == LicenseState.Incompatible && this.GetIsSubscription();
            if (flag)
              stringBuilder.AppendLine().Append("You may register ").Append(this.GetShortDataSourceName()).AppendLine(" at").Append("  ").Append(this.GetLicenseOrderingUrl());
          }
        }
      }
      return stringBuilder.ToString();
    }

    /// <summary>
    /// Always throws. The url goes into Exception.Data under "url" so a catcher can offer the
    /// ordering or renewal link.
    /// </summary>
    private void ThrowConnectionNotAllowed(string message, string url) => throw new ConnectionNotAllowedException(message)
    {
      Data = {
        ["url"] = url
      }
    };

    /// <summary>
    /// With no stored date, the date is derived from today plus the remaining days minus one. For
    /// example, 5 days left gives today plus 4, and 0 days gives today. Otherwise the stored date
    /// is returned with its time dropped.
    /// </summary>
    private DateTime GetEffectiveExpirationDate()
    {
      if (!this.GetExpirationDate().HasValue)
        return LicenseInfo.GetCurrentDate().AddDays(this.GetRemainingDays() > 0 ? this.GetRemainingDays() - 1 : this.GetRemainingDays());
      return this.GetExpirationDate().Value.Date;
    }

    /// <summary>
    /// Writes a fresh token: serial is the clamped day of utcNow, revision 0, sequence currentDay,
    /// and the token's trial flag false. It goes to HKCU on Windows or to a user-folder file
    /// elsewhere, plus a temp-folder file. The file writes are not wrapped in a try, so an empty
    /// token path or an I/O error propagates. The isTrial field is set afterwards even when storage
    /// is disabled.
    /// </summary>
    public void CreateTrialRecord(DateTime utcNow)
    {
      LicenseToken instance = new LicenseToken();
      instance.SetSerial(this.ClampDay(utcNow));
      instance.SetRevision(0);
      instance.SetSequence(this.currentDay);
      instance.SetIsTrial(false);
      LicenseToken instance1 = instance;
      if (!this.GetIsStorageDisabled())
      {
        if (Environment.OSVersion.Platform == PlatformID.Win32NT)
          this.WriteRegistryToken(Registry.CurrentUser, instance1);
        else
          this.WriteFileToken(StorageLocation.User, instance1);
        this.WriteFileToken(StorageLocation.Temp, instance1);
      }
      this.SetIsTrial(true);
    }

    /// <summary>
    /// The registry delete removes the whole product key tree, not just the Instance subkey, and a
    /// missing key is tolerated. File deletes swallow their own errors.
    /// </summary>
    public void RemoveLicenseRecords()
    {
      if (!this.GetIsStorageDisabled())
      {
        if (Environment.OSVersion.Platform == PlatformID.Win32NT)
          this.DeleteRegistryToken(Registry.CurrentUser);
        else
          this.DeleteFileToken(StorageLocation.User);
        this.DeleteFileToken(StorageLocation.Temp);
      }
    }

    /// <summary>
    /// Writes a token with serial 0, which makes UpdateTrialRecord return without changes. The
    /// finally block marks the stored key as not activated and rewrites it through SaveLicenseKey
    /// even if the token write threw. Any such exception still propagates after the finally runs.
    /// </summary>
    public void Deactivate()
    {
      LicenseToken instance = new LicenseToken();
      instance.SetSerial(0);
      instance.SetRevision(0);
      instance.SetSequence(this.currentDay);
      instance.SetIsTrial(false);
      LicenseToken emptyToken = instance;
      try
      {
        if (!this.GetIsStorageDisabled())
        {
          if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            this.SaveRegistryToken(Registry.CurrentUser, emptyToken);
          else
            this.SaveFileToken(StorageLocation.User, emptyToken);
          this.SaveFileToken(StorageLocation.Temp, emptyToken);
        }
      }
      finally
      {
        LicenseInfo license;
        if (!this.GetIsStorageDisabled() && this.TryFindLicenseKey(out license))
        {
          license.SetIsActivated(false);
          this.SaveLicenseKey(license);
        }
        this.SetIsTrial(false);
      }
    }

    /// <summary>
    /// Writes a token with revision 255, which UpdateTrialRecord turns into the Expired state, and
    /// a serial 14 days before currentDay. This method writes even when storage is disabled.
    /// </summary>
    public void ExpireTrialRecord()
    {
      LicenseToken instance = new LicenseToken();
      instance.SetSerial(this.currentDay - 14);
      instance.SetRevision(255);
      instance.SetSequence(this.currentDay);
      instance.SetIsTrial(false);
      LicenseToken expiredToken = instance;
      if (Environment.OSVersion.Platform == PlatformID.Win32NT)
        this.SaveRegistryToken(Registry.CurrentUser, expiredToken);
      else
        this.SaveFileToken(StorageLocation.User, expiredToken);
      this.SaveFileToken(StorageLocation.Temp, expiredToken);
    }

    /// <summary>
    /// The key lives under HKCU's Classes CLSID branch, named by the product GUID. Both the token
    /// writers and DeleteRegistryToken use it, so changing it orphans existing tokens.
    /// </summary>
    private string GetRegistryKeyPath() => "SOFTWARE\\Classes\\CLSID\\" + this.GetProductGuid();

    /// <summary>
    /// Creates or opens the Instance subkey and stores the token's GUID-string form in its CLSID
    /// value, all under the shared lock.
    /// </summary>
    private void WriteRegistryToken(RegistryKey rootKey, LicenseToken tMp)
    {
      Monitor.Enter(this.syncRoot);
      try
      {
        string name = this.GetRegistryKeyPath() + "\\Instance";
        using (RegistryKey registryKey = rootKey.CreateSubKey(name, RegistryKeyPermissionCheck.ReadWriteSubTree))
        {
          string guid = tMp.ToGuidString();
          registryKey.SetValue("CLSID", guid);
        }
      }
      finally
      {
        Monitor.Exit(this.syncRoot);
      }
    }

    private void SaveRegistryToken(RegistryKey rootKey, LicenseToken tMp) => this.WriteRegistryToken(rootKey, tMp);

    /// <summary>
    /// Returns false with a null token when the key is missing, the value is not a string, the
    /// value is empty, or parsing throws. The finally block releases the lock and closes the key on
    /// every path, including the early return true.
    /// </summary>
    private bool TryReadRegistryToken(RegistryKey rootKey, out LicenseToken tMp)
    {
      RegistryKey registryKey1 = null;
      Monitor.Enter(this.syncRoot);
      try
      {
        string name = this.GetRegistryKeyPath() + "\\Instance";
        registryKey1 = rootKey.OpenSubKey(name, false);
        if (registryKey1 != null)
        {
          if (registryKey1.GetValue("CLSID") is string guid)
          {
            if (!string.IsNullOrEmpty(guid))
            {
              tMp = LicenseToken.Parse(guid);
              return true;
            }
          }
        }
      }
      catch
      {
      }
      finally
      {
        Monitor.Exit(this.syncRoot);
        if (registryKey1 != null)
          registryKey1.Close();
      }
      tMp = null;
      return false;
    }

    private void DeleteRegistryToken(RegistryKey rootKey)
    {
      Monitor.Enter(this.syncRoot);
      try
      {
        string keyPath = this.GetRegistryKeyPath();
        rootKey.DeleteSubKeyTree(keyPath, false);
      }
      finally
      {
        Monitor.Exit(this.syncRoot);
      }
    }

    /// <summary>
    /// Builds the token file name from the uppercase hex SHA-1 of the product GUID, which is 40
    /// characters, with a dot inserted before the last four. That gives 36 characters, a dot and a
    /// 4-character extension. A null product GUID makes GetBytes throw. An empty storage folder
    /// returns an empty path.
    /// </summary>
    private string GetTokenFilePath(StorageLocation place)
    {
      string prefix = ProductLicense.GetStorageFolder(place, this.GetEffectiveProductName(), false);
      if (string.IsNullOrEmpty(prefix))
        return string.Empty;
      string path2;
      using (SHA1Managed shA1Managed = new SHA1Managed())
      {
        byte[] hash = shA1Managed.ComputeHash(Encoding.UTF8.GetBytes(this.GetProductGuid()));
        StringBuilder stringBuilder = new StringBuilder(hash.Length * 2);
        foreach (byte num in hash)
          stringBuilder.Append(num.ToString("X2"));
        stringBuilder.Insert(stringBuilder.Length - 4, ".");
        path2 = stringBuilder.ToString();
      }
      return Path.Combine(prefix, path2);
    }

    /// <summary>
    /// File.OpenWrite opens without truncating, so if the file is longer than the new bytes, its
    /// tail remains. After writing, the file is marked Hidden and Archive.
    /// </summary>
    private void WriteFileToken(StorageLocation place, LicenseToken tMp)
    {
      string path = this.GetTokenFilePath(place);
      using (FileStream fileStream = File.OpenWrite(path))
      {
        byte[] all = tMp.ToBytes();
        fileStream.Write(all, 0, all.Length);
      }
      File.SetAttributes(path, FileAttributes.Hidden | FileAttributes.Archive);
    }

    private void SaveFileToken(StorageLocation place, LicenseToken tMp) => this.WriteFileToken(place, tMp);

    /// <summary>
    /// Accepts only a file of exactly 16 bytes. A missing file makes FileInfo.Length throw, and
    /// that is caught, so the method returns false with a null token.
    /// </summary>
    private bool TryReadFileToken(StorageLocation place, out LicenseToken tMp)
    {
      Monitor.Enter(this.syncRoot);
      try
      {
        string path = this.GetTokenFilePath(place);
        if (new FileInfo(path).Length == 16L)
        {
          using (FileStream fileStream = File.Open(path, FileMode.Open))
          {
            byte[] buffer = new byte[16];
            fileStream.Read(buffer, 0, buffer.Length);
            tMp = LicenseToken.FromBytes(buffer);
            return true;
          }
        }
      }
      catch
      {
      }
      finally
      {
        Monitor.Exit(this.syncRoot);
      }
      tMp = null;
      return false;
    }

    /// <summary>
    /// Missing files and any delete error are ignored.
    /// </summary>
    private void DeleteFileToken(StorageLocation place)
    {
      try
      {
        string path = this.GetTokenFilePath(place);
        if (!File.Exists(path))
          return;
        File.Delete(path);
      }
      catch
      {
      }
    }

    /// <summary>
    /// Truncation drops the time of day. For example, an OA date of x.75 becomes day x.
    /// </summary>
    private void UpdateCurrentDay() => this.currentDay = (int) Math.Truncate(LicenseInfo.GetCurrentDate().ToOADate());

    /// <summary>
    /// Caps a day number at one week past currentDay, with no lower bound. For example, with
    /// currentDay 1000, a utcNow on day 1010 gives 1007, while day 995 stays 995.
    /// </summary>
    private int ClampDay(DateTime utcNow)
    {
      int num = (int) Math.Truncate(utcNow.Date.ToOADate());
      if (num > this.currentDay + 7)
        num = this.currentDay + 7;
      return num;
    }

    /// <summary>
    /// True only when a validator exists, reports ready, and GetNeedsRefresh returns true. It is
    /// checked under the lock so ReleaseActivationSession cannot clear the validator midway.
    /// </summary>
    public bool HasValidActivation()
    {
      Monitor.Enter(this.syncRoot);
      try
      {
        if (this.validator != null)
        {
          if (this.validator.GetIsReady())
          {
            if (this.validator.GetNeedsRefresh())
              return true;
          }
        }
        return false;
      }
      finally
      {
        Monitor.Exit(this.syncRoot);
      }
    }

    /// <summary>
    /// Clears the validator even if Stop throws; the exception then propagates after the lock is
    /// released. Clearing it lets ValidateActivation start a new session later.
    /// </summary>
    public void ReleaseActivationSession()
    {
      Monitor.Enter(this.syncRoot);
      try
      {
        if (this.validator == null)
          return;
        try
        {
          this.validator.Stop();
        }
        finally
        {
          this.validator = null;
        }
      }
      finally
      {
        Monitor.Exit(this.syncRoot);
      }
    }

    /// <summary>
    /// Refreshes currentDay, finds a key when none was passed, and adjusts the state. With no key,
    /// the state becomes None unless it is a trial state or Incompatible. Subscription keys are
    /// checked for machine binding, expiry and activation. File licenses are checked for binding,
    /// trial expiry and activation. Keys of neither kind leave the state unchanged. Any exception
    /// is swallowed, leaving the state as far as it got.
    /// </summary>
    public void UpdateFromLicenseKey(
      LicenseInfo license,
      bool allowRemoteConnection)
    {
      this.UpdateCurrentDay();
      try
      {
        if (license == null && !this.TryFindLicenseKey(out license))
        {
          if (!this.IsLicenseTrialOrGrace() && this.GetLicenseState() != LicenseState.Incompatible)
            this.SetLicenseState(LicenseState.None);
          return;
        }
        if (license.GetIsSubscription())
        {
          // The key's machine GUID must equal either the firmware or the fallback identity, or the
          // key is treated as Incompatible.
          if (license.GetMachineGuid() != MachineIdentity.FirmwareGuid() && license.GetMachineGuid() != MachineIdentity.FallbackGuid())
            this.SetLicenseState(LicenseState.Incompatible);
          else if (license.GetIsExpired())
            this.SetLicenseState(LicenseState.Expired);
          else if (license.GetIsActivated())
          {
            this.SetLicenseState(LicenseState.Activated);
            this.ValidateActivation(license, allowRemoteConnection);
          }
        }
        else if (license.GetIsFileLicense())
        {
          bool flag1 = false;
          bool flag2 = false;
          // With storage disabled and a trial-type state, validation runs first with remote access
          // forced on. flag1 stops a second validation below, and flag2 stops TrialNotActivated
          // from being overwritten by TrialExpired.
          if (this.GetIsStorageDisabled() && (this.IsLicenseTrialOrGrace() || this.GetLicenseState() == LicenseState.TrialNotActivated))
          {
            flag2 = this.GetLicenseState() == LicenseState.TrialNotActivated;
            this.ValidateActivation(license, true);
            flag1 = true;
          }
          if (license.GetMachineGuid() != MachineIdentity.FirmwareGuid() && license.GetMachineGuid() != MachineIdentity.FallbackGuid())
            this.SetLicenseState(LicenseState.Incompatible);
          else if (license.GetIsTrialExpired())
          {
            if (!flag2)
              this.SetLicenseState(LicenseState.TrialExpired);
          }
          else if (license.GetIsActivated())
          {
            if (!flag1)
              this.ValidateActivation(license, allowRemoteConnection);
          }
          else if (!license.GetIsActivated())
          {
            // The instance's own stored date, not the key's, decides between the two outcomes.
            // DateTime.MinValue means never activated, and any other date means deactivated.
            DateTime? nullable = this.GetExpirationDate();
            if (nullable.HasValue && nullable.GetValueOrDefault() == DateTime.MinValue)
              this.SetLicenseState(LicenseState.TrialNotActivated);
            else
              this.SetLicenseState(LicenseState.TrialDeactivated);
          }
        }
      }
      catch
      {
      }
    }

    /// <summary>
    /// Does nothing if a validator already exists. Offline, a token whose serial is ahead of today
    /// and whose sequence is at most 14 days old skips validation. For example, with currentDay
    /// 1000, a serial of 1005 and a sequence of 990, 990 plus 14 is 1004, which is at least 1000,
    /// so it returns. A token with sequence 0 always counts as stale.
    /// </summary>
    private void ValidateActivation(LicenseInfo license, bool allowRemoteConnection)
    {
      Monitor.Enter(this.syncRoot);
      try
      {
        if (this.validator != null)
          return;
        this.LoadToken();
        if (!allowRemoteConnection && this.token.GetSerial() > this.currentDay && this.token.GetSequence() + 14 >= this.currentDay)
          return;
        // Offline with a stale sequence, a key that can activate online starts a StartValidation
        // session. Otherwise an Activated state becomes ServiceUnavailable.
        if (!allowRemoteConnection && this.token.GetSequence() + 14 < this.currentDay)
        {
          if (!license.GetCanActivateOnline())
          {
            if (this.GetLicenseState() != LicenseState.Activated)
              return;
            this.SetLicenseState(LicenseState.ServiceUnavailable);
            return;
          }
          this.validator = new LicenseValidator(this);
          this.validator.StartValidation(license);
        }
        else
        {
          // With remote access allowed, or offline with a recent sequence, the license is
          // processed directly and the token is refreshed with the forced registry save. A stale
          // sequence on a key that cannot activate online only turns Activated into
          // ServiceUnavailable.
          if (!license.GetCanActivateOnline() && this.token.GetSequence() + 14 < this.currentDay)
          {
            if (this.GetLicenseState() == LicenseState.Activated)
              this.SetLicenseState(LicenseState.ServiceUnavailable);
            return;
          }
          this.validator = new LicenseValidator(this);
          this.validator.ProcessLicense(license, null);
          this.UpdateTrialRecord(true);
        }
      }
      finally
      {
        Monitor.Exit(this.syncRoot);
      }
    }

    /// <summary>
    /// Updates the stored token. Revision 255 sets Expired. A serial of 0, such as the all-zero
    /// fallback token or the token Deactivate writes, leaves everything unchanged, as does a serial
    /// at or past the sequence with the sequence not ahead of today. Otherwise the revision goes up
    /// by one until it reaches 7, the sequence moves to currentDay with the trial flag set, and the
    /// token is saved to HKCU. All errors are swallowed.
    /// </summary>
    public void UpdateTrialRecord(bool forceSaveRegistry)
    {
      try
      {
        this.LoadToken();
        if (this.token.GetRevision() == 255)
        {
          this.SetLicenseState(LicenseState.Expired);
        }
        else
        {
          // && binds tighter than ||. For example, serial 1005, sequence 1000 and currentDay 1002
          // returns here, while serial 995 with sequence 1000 carries on to the update.
          if (this.token.GetSerial() == 0 || this.token.GetSerial() >= this.token.GetSequence() && this.token.GetSequence() <= this.currentDay)
            return;
          if (this.token.GetRevision() < 7)
          {
            LicenseToken currentToken = this.token;
            int num = currentToken.GetRevision();
            currentToken.SetRevision(num + 1);
          }
          // A forced save also rewrites a token whose sequence is current but whose trial flag is
          // still false.
          if (this.token.GetSequence() != this.currentDay || forceSaveRegistry && !this.token.GetIsTrial())
          {
            this.token.SetSequence(this.currentDay);
            this.token.SetIsTrial(true);
          }
          try
          {
            this.SaveRegistryToken(Registry.CurrentUser, this.token);
          }
          catch
          {
          }
        }
      }
      catch
      {
      }
    }

    /// <summary>
    /// Reads HKCU first and then the temp-folder file. When storage is disabled or neither source
    /// can be read, it installs an all-zero token and returns false. Callers use this.token rather
    /// than the return value.
    /// </summary>
    private bool LoadToken()
    {
      if (!this.GetIsStorageDisabled())
      {
        LicenseToken tMp;
        if (this.TryReadRegistryToken(Registry.CurrentUser, out tMp) || this.TryReadFileToken(StorageLocation.Temp, out tMp))
        {
          this.token = tMp;
          return true;
        }
      }
      LicenseToken emptyToken = new LicenseToken();
      emptyToken.SetSerial(0);
      emptyToken.SetRevision(0);
      emptyToken.SetSequence(0);
      emptyToken.SetIsTrial(false);
      this.token = emptyToken;
      return false;
    }

    /// <summary>
    /// Combines candidates from the HKCU registry, the user file and, on Windows, the all-users
    /// file, pairwise through SelectPreferredLicense in that order, so earlier sources win ties.
    /// HKLM is tried only when none of those produced a key.
    /// </summary>
    internal bool TryFindLicenseKey(out LicenseInfo alicense)
    {
      alicense = null;
      LicenseInfo alicense1 = null;
      if (Environment.OSVersion.Platform == PlatformID.Win32NT)
        this.ReadRegistryLicense(Registry.CurrentUser, out alicense1);
      LicenseInfo alicense2;
      this.TryLoadUserLicense(out alicense2);
      alicense = ProductLicense.SelectPreferredLicense(alicense1, alicense2);
      if (Environment.OSVersion.Platform == PlatformID.Win32NT)
      {
        LicenseInfo alicense3;
        this.TryLoadSharedLicense(out alicense3);
        alicense = ProductLicense.SelectPreferredLicense(alicense, alicense3);
      }
      if (alicense != null)
        return true;
      if (Environment.OSVersion.Platform == PlatformID.Win32NT && this.ReadRegistryLicense(Registry.LocalMachine, out alicense))
        return true;
      return false;
    }

    /// <summary>
    /// Encodes the key once and writes the same bytes to the user file and, on Windows, the
    /// all-users file. Errors from the user write propagate, while the shared write swallows its
    /// own failures.
    /// </summary>
    public void SaveLicenseKey(LicenseInfo license)
    {
      if (this.GetIsStorageDisabled())
        return;
      byte[] encoded = license.Encode(true);
      this.WriteUserLicense(encoded);
      if (Environment.OSVersion.Platform != PlatformID.Win32NT)
        return;
      this.WriteSharedLicense(encoded);
    }

    /// <summary>
    /// Clears the registry, shared and user copies on Windows, and only the user file elsewhere.
    /// Nothing is removed when storage is disabled.
    /// </summary>
    internal void DeleteAllLicenses()
    {
      if (this.GetIsStorageDisabled())
        return;
      if (Environment.OSVersion.Platform == PlatformID.Win32NT)
      {
        this.DeleteRegistryLicense(Registry.CurrentUser);
        this.DeleteRegistryLicense(Registry.LocalMachine);
        this.DeleteSharedLicense();
      }
      this.DeleteUserLicense();
    }

    private bool ReadRegistryLicense(RegistryKey rootKey, out LicenseInfo alicense)
    {
      alicense = null;
      return false;
    }

    private void DeleteRegistryLicense(RegistryKey rootKey)
    {
    }

    /// <summary>
    /// Both the folder lookup and the file name use the effective name. This matches the path
    /// TryLoadUserLicense reads, because it passes the same name as TryLoadLicense's first
    /// argument.
    /// </summary>
    private string GetUserLicensePath(bool createDirectory) => Path.Combine(ProductLicense.GetStorageFolder(StorageLocation.User, this.GetEffectiveProductName(), createDirectory), this.GetEffectiveProductName()) + ".lic";

    /// <summary>
    /// FileMode.Create truncates any earlier key, and FileShare.None blocks other readers during
    /// the write. Failures throw rather than returning false.
    /// </summary>
    private bool WriteUserLicense(byte[] encoded)
    {
      string path = this.GetUserLicensePath(true);
      using (Stream stream = File.Open(path, FileMode.Create, FileAccess.Write, FileShare.None))
        stream.Write(encoded, 0, encoded.Length);
      return true;
    }

    /// <summary>
    /// The effective name picks the file, while the product name is used for the validity check.
    /// The day count is discarded.
    /// </summary>
    private bool TryLoadUserLicense(out LicenseInfo alicense)
    {
      int leftDays;
      return ProductLicense.TryLoadLicense(StorageLocation.User, this.GetEffectiveProductName(), this.GetProductName(), this.GetIsCloud(), this.GetIsDatabase(), out alicense, out leftDays);
    }

    private void DeleteUserLicense()
    {
      try
      {
        string path = this.GetUserLicensePath(false);
        if (!File.Exists(path))
          return;
        File.Delete(path);
      }
      catch
      {
      }
    }

    /// <summary>
    /// Adds an allow rule giving the World SID full control, with container and object inheritance.
    /// NoPropagateInherit limits inheritance to immediate children.
    /// </summary>
    private static void GrantEveryoneAccess(string path)
    {
      DirectoryInfo directoryInfo = new DirectoryInfo(path);
      DirectorySecurity accessControl = directoryInfo.GetAccessControl();
      accessControl.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null), FileSystemRights.FullControl, InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit, PropagationFlags.NoPropagateInherit, AccessControlType.Allow));
      directoryInfo.SetAccessControl(accessControl);
    }

    private string GetSharedLicensePath(bool createDirectory) => Path.Combine(ProductLicense.GetStorageFolder(StorageLocation.AllUsers, this.GetEffectiveProductName(), createDirectory), this.GetEffectiveProductName()) + ".lic";

    /// <summary>
    /// Returns false on any failure, including one from GrantEveryoneAccess after the file was
    /// already written, in which case the written file stays in place.
    /// </summary>
    private bool WriteSharedLicense(byte[] encoded)
    {
      try
      {
        string path = this.GetSharedLicensePath(true);
        using (Stream stream = File.Open(path, FileMode.Create, FileAccess.Write, FileShare.None))
          stream.Write(encoded, 0, encoded.Length);
        ProductLicense.GrantEveryoneAccess(path);
        return true;
      }
      catch
      {
        return false;
      }
    }

    /// <summary>
    /// Same as TryLoadUserLicense but for all-users storage, which makes GetStorageFolder throw on
    /// non-Windows. Only TryFindLicenseKey's Windows branch calls it.
    /// </summary>
    private bool TryLoadSharedLicense(out LicenseInfo alicense)
    {
      int leftDays;
      return ProductLicense.TryLoadLicense(StorageLocation.AllUsers, this.GetEffectiveProductName(), this.GetProductName(), this.GetIsCloud(), this.GetIsDatabase(), out alicense, out leftDays);
    }

    /// <summary>
    /// Missing files and delete errors are ignored, so DeleteAllLicenses goes on to the user copy.
    /// </summary>
    private void DeleteSharedLicense()
    {
      try
      {
        string path = this.GetSharedLicensePath(false);
        if (!File.Exists(path))
          return;
        File.Delete(path);
      }
      catch
      {
      }
    }
  }
}
