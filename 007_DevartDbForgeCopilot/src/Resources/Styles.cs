namespace Devart.DbForge.Copilot.Resources
{
    /// <summary>
    /// Styles shared by the assistant's views.
    /// </summary>
    internal static class Styles
    {
        internal static readonly Style Button = new ButtonStyle();

        internal sealed class ButtonStyle : Style
        {
            protected override bool UseCache => true;
        }
    }
}
