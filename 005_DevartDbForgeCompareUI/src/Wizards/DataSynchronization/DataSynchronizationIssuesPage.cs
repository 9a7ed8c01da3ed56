/*
 * Specializes the generic synchronization issues page for data comparison objects, passing the
 * wizard to the base constructor and naming the page.
 */
using Devart.DbForge.Compare.UI.Wizards.DatabaseSynchronization;

namespace Devart.DbForge.Compare.UI.Wizards.DataSynchronization
{
  public class DataSynchronizationIssuesPage : DatabaseSynchronizationIssuesPage<DataComparisonObject>
  {
    public DataSynchronizationIssuesPage(Devart.Shell.IWizard wizard)
      : base(wizard)
    {
      this.Name = "DataSynchronizationIssuesPage";
    }
  }
}
