/*
 * Registers the document-categories options page under the Environment category for the PostgreSQL
 * provider.
 */
using Devart.DbForge;
using Devart.DbForge.CommonServices.ConnectionCategory;
using Devart.Shell;

[OptionPage(Id = "EnvDocumentCategories",
    Order = 20, Category = "Environment", Name = "OptionsForm_ProviderCategories",
    Resource = typeof(ShellSR), Feature = "DocumentsCategories")]
[EnvironmentOptionPageCategory]
[DocumentsOptionPageCategory]
internal class DocumentCategoriesOptionPage : DocumentCategoriesOptionsPage
{
    /// <summary>
    /// Ties the shared categories page to the PostgreSQL provider through its id.
    /// </summary>
    public DocumentCategoriesOptionPage()
    {
        ProviderId = Constants.PgSqlProviderId;
    }
}
