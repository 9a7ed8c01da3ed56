using System;
using Devart.DbForge.Compare.UI.Wizards.DatabaseSynchronization;
using Devart.DbForge.Compare.UI.Wizards.DataSynchronization;
using Devart.Shell;

namespace Devart.DbForge.Compare.Wizards.PostgreSql
{
  /// <summary>
  /// The data synchronization wizard: the PostgreSQL options and output pages and the data
  /// synchronization issues page.
  /// </summary>
  public class PgSqlDataSynchronizationWizard : DatabaseSynchronizationWizard<DataComparisonObject>
  {
    #region Ctors
    public PgSqlDataSynchronizationWizard(IIocContainer container)
      : base(container)
    {
    }
    #endregion Ctors

    #region Protected properties
    protected override Type OptionsPageType => typeof(DataSynchronizationOptionsPage);

    protected override Type OutputPageType => typeof(PgSqlDataSynchronizationOutputPage);

    protected override Type IssuesPageType => typeof(DataSynchronizationIssuesPage);
    #endregion Protected properties
  }
}
