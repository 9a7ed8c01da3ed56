using Devart.DbForge.Compare.Wizards;
using Devart.Shell;

namespace Devart.DbForge.Compare.Wizards.PostgreSql
{

  /// <summary>
  /// SchemaComparisonOptionsPage for PostgreSql
  /// </summary>
  internal class SchemaComparisonOptionsPage : DbForge.Compare.Wizards.SchemaComparisonOptionsPage
  {
    #region Ctors
    /// <summary>
    /// Initializes a instance of SchemaComparisonOptionsPage class with specified wizard
    /// </summary>
    public SchemaComparisonOptionsPage(IWizard wizard)
      : base(wizard)
    {
    }
    #endregion Ctors

    #region Protected fields

    /// <summary>
    /// Option descriptions are shown on this page.
    /// </summary>
    protected override bool ShowDescriptions
    {
      get { return true; }
    }
    /// <summary>
    /// Key under which PostgreSQL schema comparison options are stored.
    /// </summary>
    protected override string OptionsId
    {
      get { return "PgSqlSchemaComparison"; }
    }

    #endregion Protected fields

  }
}
