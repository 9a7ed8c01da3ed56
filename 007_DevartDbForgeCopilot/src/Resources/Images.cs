namespace Devart.DbForge.Copilot.Resources
{
    using DevExpress.Utils;

    /// <summary>
    /// Images the chat templates name; none ship with this build.
    /// </summary>
    internal static class Images
    {
        internal static readonly SvgImageCollection SvgImages = new SvgImageCollection();
    }
}
