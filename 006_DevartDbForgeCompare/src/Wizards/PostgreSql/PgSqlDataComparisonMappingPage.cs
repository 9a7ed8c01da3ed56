using System;
using Devart.DbForge.Wizards;
using Devart.Shell;

namespace Devart.DbForge.Compare.Wizards.PostgreSql
{
  /// <summary>
  /// The data comparison mapping page with the Map Schemas toolbar button; its controller
  /// (DataMappingController) opens the owners mapping form on MapOwners.
  /// </summary>
  public class PgSqlDataComparisonMappingPage : DatabaseComparisonMappingPage
  {
    public const string CmdMapOwners = "MapOwners";

    #region Ctors
    public PgSqlDataComparisonMappingPage(IWizard wizard)
      : base(wizard)
    {
      AddToolBarButton(CmdMapOwners, PgSqlCompareRes.PgSqlDataComparisonMappingPage_biMapOwners_Caption, (sender, e) => MapOwners?.Invoke(this, EventArgs.Empty));
    }
    #endregion Ctors

    public event EventHandler MapOwners;
  }
}
