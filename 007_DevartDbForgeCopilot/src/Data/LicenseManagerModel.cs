namespace Devart.DbForge.Copilot.Data
{
    using Devart.DbForge.Copilot.Services;
    using Devart.Shell;

    /// <summary>
    /// The licence number last signed in with, kept in the user's settings.
    /// </summary>
    public class LicenseManagerModel
    {
        public string ActiveLicense
        {
            get => AiAssistantSettings.GetActiveLicense((IProductInfo)ServiceManager.Shell.ProductInfo);
            set => AiAssistantSettings.SetActiveLicense((IProductInfo)ServiceManager.Shell.ProductInfo, value);
        }
    }
}
