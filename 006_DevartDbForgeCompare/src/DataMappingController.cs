/*
 * Controls the PostgreSQL data-comparison mapping page and adds an owner-mapping dialog to it.
 * Initialize hooks the page's MapOwners command and subscribes to the comparison's schema-mapping
 * MappingChanged and Reset events, whose handlers only set the isConnectionsChanged flag; Dispose
 * removes that subscription. After the owner dialog closes, a set flag triggers a remap from the
 * existing mapping, and then the flag is cleared. During the remap the handlers are detached, so
 * events raised while remapping do not set the flag again.
 */
using System;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.Compare.Wizards;
using Devart.DbForge.Compare.Wizards.PostgreSql;
using Devart.DbForge.Wizards;
using Devart.Shell;

namespace Devart.DbForge.Compare
{
  internal class DataMappingController: DataComparisonMappingPageController
  {

    public DataMappingController(IIocContainer container) :
      base(container)
    {
    }

    public override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // The cast yields null for a non-PostgreSQL comparison, and Initialize subscribed nothing
        // in that case, so there is nothing to remove.
        PgSqlDataComparison comparison = Comparison as PgSqlDataComparison;
        if (comparison != null)
          SubscribeMappingPageEvents(comparison, false);
      }
      base.Dispose(disposing);
    }

    #region Overrides

    public override void Initialize(DbForgeWizard wizard, DatabaseComparisonMappingPage mappingPage, DataComparison comparison, IMessageService messageService)
    {
      base.Initialize(wizard, mappingPage, comparison, messageService);
      ((PgSqlDataComparisonMappingPage)mappingPage).MapOwners += OnMapOwners;
      PgSqlDataComparison sqlcomparison = comparison as PgSqlDataComparison;
      if (sqlcomparison != null)
        SubscribeMappingPageEvents(sqlcomparison, true);
    }
    #endregion Overrides

    #region Protected methods

    protected virtual void ReInitializeSchemaMappingPage(bool loadStateFromMapping, ResetMapType resetMapType)
    {
      PgSqlDataComparison comparison = Comparison as PgSqlDataComparison;
      try
      {
        // Handlers are detached for the duration of StartMapping and reattached in finally, so
        // afterwards they are attached once again even if StartMapping throws.
        SubscribeMappingPageEvents(comparison, false);
        StartMapping(loadStateFromMapping, resetMapType);
      }
      finally
      {
        SubscribeMappingPageEvents(comparison, true);
      }
    }

    protected override void UpdateToolbar()
    {
      base.UpdateToolbar();
      PgSqlDataComparison comparison = Comparison as PgSqlDataComparison;
      // Map Owners is enabled only while no comparison is running and at least one source or
      // target schema is known; for example, 0 source and 2 target schemas enables it.
      Page.EnableToolBarButton(PgSqlDataComparisonMappingPage.CmdMapOwners, !comparison.IsRunning && (comparison.SchemaMapping.MappingData.SourceSchemas.Count > 0 || comparison.SchemaMapping.MappingData.TargetSchemas.Count > 0));
    }
    #endregion Protected methods

    #region Private fields

    /// <summary>
    /// Set by any schema-mapping change or reset; read and cleared in OnMapOwners after the owner
    /// dialog closes.
    /// </summary>
    private bool isConnectionsChanged;
    #endregion Private fields

    #region Private methods

    private void SubscribeMappingPageEvents(PgSqlDataComparison comparison, bool subscribe)
    {
      if (subscribe)
      {
        comparison.SchemaMapping.MappingChanged += OnMappingChanged;
        comparison.SchemaMapping.Reset += OnReset;
      }
      else
      {
        comparison.SchemaMapping.MappingChanged -= OnMappingChanged;
        comparison.SchemaMapping.Reset -= OnReset;
      }
    }

    void OnMappingChanged(object sender, EventArgs e)
    {
      isConnectionsChanged = true;
    }

    void OnReset(object sender, EventArgs e)
    {
      isConnectionsChanged = true;
    }

    private void OnMapOwners(object sender, EventArgs e)
    {
      PgSqlDataComparison comparison = Comparison as PgSqlDataComparison;
      if (comparison == null)
        return;
      ((DataComparisonWizard)ComparisonWizard).Controller.CompareOperations = CompareOperationType.Compare;
      MappingOwnersForm frm = CreateForm<MappingOwnersForm>();
      frm.Initialize(comparison, comparison.SchemaMapping, new DataMappingOwnersControl(), null);
      // ShowDialog returns only when the dialog closes, so the flag check below runs after the
      // user has finished in it.
      frm.ShowDialog(Page);
      Page.Invalidate();
      if (isConnectionsChanged)
      {
        // Remaps, keeping the existing mapping, only when the schema mapping changed or was reset;
        // the flag is cleared afterwards, so the next dialog starts from false.
        ReInitializeSchemaMappingPage(true, ResetMapType.UseExisted);
        isConnectionsChanged = false;
      }
    }
    #endregion Private methods
  }
}
