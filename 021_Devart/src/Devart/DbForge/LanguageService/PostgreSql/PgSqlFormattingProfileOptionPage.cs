/*
 * Declares the Profiles page of the Formatting options category at order 30, marked for both text
 * editor and formatting option categories, which hands the IoC container for
 * Constants.PgSqlProviderId to the shared formatting profile base page.
 */
using Devart.Shell;

namespace Devart.DbForge.LanguageService.PostgreSql
{
    [OptionPage(
        Id = "PageFormattingProfile",
        Order = 30,
        Category = "Formatting",
        Name = "Profiles",
        Resource = typeof(GlossaryRes))]
    [TextEditorOptionPageCategory]
    [FormattingOptionPageCategory]
    internal sealed class PgSqlFormattingProfileOptionPage : Devart.DbForge.LanguageService.OptionsProfileDialog.FormattingProfileOptionPage
    {
        public PgSqlFormattingProfileOptionPage() : base(ServiceManager.GetContainer(Devart.DbForge.Constants.PgSqlProviderId))
        {
        }
    }
}
