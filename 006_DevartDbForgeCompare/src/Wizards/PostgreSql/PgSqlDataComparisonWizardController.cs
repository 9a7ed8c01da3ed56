/*
 * Extends the data-comparison wizard controller so that a change of the boolean
 * IgnoreSerialColumns option also counts as a mapping-options change.
 */
using Devart.DbForge.Compare.Wizards;
using Devart.Shell;

namespace Devart.DbForge.Compare.Wizards.PostgreSql
{
  /// <summary>
  /// Data comparison wizard controller for PostgreSql
  /// </summary>
  public class PgSqlDataComparisonWizardController : DataComparisonWizardController
  {

    #region Ctors
    /// <summary>
    /// Initializes a new PgSqlDataComparisonWizardController instance
    /// </summary>
    /// <param name="container"></param>
    public PgSqlDataComparisonWizardController(IIocContainer container)
      : base(container)
    {
    }
    #endregion Ctors

    #region Protected methods
    protected override bool HasMappingOptionsChanges(DataComparison dataComparison, IOptionGroup options1, IOptionGroup options2)
    {
      // The base check runs first and short-circuits. If it reports no change, the result is true
      // only when OptionIsChanged reports IgnoreSerialColumns as changed between options1 and
      // options2.
      return base.HasMappingOptionsChanges(dataComparison, options1, options2) ||
             OptionIsChanged<bool>("IgnoreSerialColumns", options1, options2);
    }
    #endregion Protected methods
  }
}
