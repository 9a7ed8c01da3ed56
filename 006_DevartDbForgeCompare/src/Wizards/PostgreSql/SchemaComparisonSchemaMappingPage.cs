/*
 * Shows and edits the schema mapping of a PostgreSQL schema comparison inside the wizard. On a
 * reload, or when the mapping is empty, loading the page starts schema mapping: the toolbar is
 * disabled and a wait state is shown until SchemaMappingDone arrives. That handler unsubscribes,
 * refills the grid, and enables or disables the wizard's Next and Finish buttons depending on
 * whether an error was reported. Refresh re-describes schemas through one-shot success and failure
 * handlers, while Restore Default and Clear All act directly on the mapping control. Saving copies
 * grid edits and the mapped-only flag back to the comparison.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.UI;
using Devart.Shell;
using Devart.Shell.Common.Utils;
using Devart.Shell.UI.XtraBars;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Devart.DbForge.Wizards;
using Devart.DbForge.Controls;
using Devart.DbForge.Compare.Wizards;
using Devart.DbForge.PostgreSql;

namespace Devart.DbForge.Compare.Wizards.PostgreSql
{
  /// <summary>
  /// Represents control for filling comparison database mapping of PostgreSql relates to each other.
  /// </summary>
  internal class SchemaComparisonSchemaMappingPage : DbForge.Wizards.SchemaComparisonSchemaMappingPage
  {
    #region Constructor

    public SchemaComparisonSchemaMappingPage(IWizard wizard) : base(wizard)
    {
      InitializeComponent();

      SetText();

      // With large system fonts, the mapping control is given a fixed 470 by 215 size at position
      // (10, 27).
      if (WinUtils.SystemHasLargeFonts)
      {
        srcMappedTablesControl.Size = new System.Drawing.Size(470, 215);
        srcMappedTablesControl.Location = new System.Drawing.Point(10, 27);
      }

      toolBarManager.Images = Devart.Shell.ServiceManager.Images.ImageList;
      biReset.ImageIndex = Shell.ServiceManager.Images.GetImageIndex(9);
      biUnmapAll.ImageIndex = Shell.ServiceManager.Images.GetImageIndex(1906);
      biRefresh.ImageIndex = Shell.ServiceManager.Images.GetImageIndex(43);
      srcMappedTablesControl.HideCaption();

      // Every other member uses this comparison, so the page requires the wizard's schema
      // comparison to be a PgSqlSchemaComparison.
      sqlcomp = ((SchemaComparisonWizard) wizard).SchemaComparison as PgSqlSchemaComparison;
      pnTop.Comparison = sqlcomp;
      srcMappedTablesControl.SchemaMapping = sqlcomp.SchemaMapping;
      // Restore Default starts enabled only when custom mappings already exist.
      biReset.Enabled = sqlcomp.SchemaMapping.ExistCustomMappings;
    }

    #endregion Constructor

    #region Protected methods

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
          components.Dispose();
        // Detaches any pending SchemaMappingDone handler, so a mapping that completes after
        // disposal no longer reaches this page.
        SubscribeToMapping(false);
      }
      base.Dispose(disposing);
    }

    protected override void LoadStateInternal(bool reload)
    {
      try
      {
        base.LoadStateInternal(reload);

        chkCompareMappedOnly.Checked = sqlcomp.ExcludeUnmappedSchemas;

        // Mapping runs on every reload, and on first entry only when nothing is mapped yet;
        // otherwise the existing mapping is kept.
        if (reload || sqlcomp.SchemaMapping.IsEmpty)
          MapSchemas();
      }
      catch
      {
        // On any failure, the wizard returns to the previous page before the exception is
        // rethrown.
        Wizard.PrevPage();
        throw;
      }
    }

    public override void SaveState()
    {
      // Changes are written back only when the page is not loading and no comparison is running;
      // the base SaveState runs in every case.
      if (!IsLoading && !sqlcomp.IsRunning)
      {
        srcMappedTablesControl.AcceptChanges();
        sqlcomp.ExcludeUnmappedSchemas = chkCompareMappedOnly.Checked;
      }
      base.SaveState();
    }

    #endregion Protected methods

    #region Private methods

    private void MapSchemas()
    {
      // All three toolbar buttons stay disabled until OnSchemaMappingDone re-enables them.
      biReset.Enabled = biUnmapAll.Enabled = biRefresh.Enabled = false;
      srcMappedTablesControl.StartWait(true);
      // Subscribing before MapSchemas is called ensures the completion event is caught even if it
      // is raised during the call.
      SubscribeToMapping(true);
      sqlcomp.MapSchemas();
    }

    private void SubscribeToMapping(bool subscribe)
    {
      if (subscribe)
        sqlcomp.SchemaMappingDone += OnSchemaMappingDone;
      else
        sqlcomp.SchemaMappingDone -= OnSchemaMappingDone;
    }

    private void OnSchemaMappingDone(object sender, EventArgs args)
    {
      // The handler removes itself, so it handles one completion for each MapSchemas call.
      SubscribeToMapping(false);
      biRefresh.Enabled = true;

      // update form
      srcMappedTablesControl.EndWait();
      srcMappedTablesControl.LoadToControls();
      // On failure, completion carries ErrorEventArgs: the exception goes to the shell's handler,
      // and Next and Finish are disabled. Reset and Clear All then stay disabled, while Refresh is
      // enabled in both cases.
      if (args is ErrorEventArgs errorEventArgs)
      {
        ServiceManager.HandleException(sender, errorEventArgs.GetException());
        Wizard.SetButtonsState(WizardButtons.Next, false);
        Wizard.SetButtonsState(WizardButtons.Finish, false);
      }
      
      else
      {
        Wizard.SetButtonsState(WizardButtons.Next, true);
        Wizard.SetButtonsState(WizardButtons.Finish, true);

        biReset.Enabled = sqlcomp.SchemaMapping.ExistCustomMappings;
        biUnmapAll.Enabled = true;
      }
    }

    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();

      tlpLayout = new System.Windows.Forms.TableLayoutPanel();
      pnTop = new ComparisonControlTopPanel<SchemaComparisonObject>();
      srcMappedTablesControl = new Compare.Wizards.SchemaMappingOwnersControl();
      toolBar = new Bar();
      toolBarManager = new BitmapBarManager();
      this.biReset = new Devart.Windows.Forms.XtraBars.DBarButtonItem();
      this.biRefresh = new Devart.Windows.Forms.XtraBars.DBarButtonItem();
      this.biUnmapAll = new Devart.Windows.Forms.XtraBars.DBarButtonItem();
      chkCompareMappedOnly = new CheckEdit();

      pnTop.SuspendLayout();
      tlpLayout.SuspendLayout();
      this.SuspendLayout();

      // 
      // tlpLayout
      // 
      this.tlpLayout.ColumnCount = 1;
      this.tlpLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlpLayout.Controls.Add(this.pnTop, 0, 0);
      this.tlpLayout.Controls.Add(this.srcMappedTablesControl, 0, 1);
      this.tlpLayout.Controls.Add(this.chkCompareMappedOnly, 0, 2);
      this.tlpLayout.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tlpLayout.Name = "tlpLayout";
      this.tlpLayout.RowCount = 3;
      this.tlpLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlpLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlpLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());

      // 
      // pnTop
      // 
      this.pnTop.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnTop.ChangeDirectionEnabled = false;
      this.pnTop.Location = new System.Drawing.Point(0, 0);
      this.pnTop.Name = "pnTop";
      this.pnTop.RightLeftIndent = 16F;
      this.pnTop.TabIndex = 0;

      // 
      // srcMappedTablesControl
      // 
      this.srcMappedTablesControl.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
      this.srcMappedTablesControl.Margin = new System.Windows.Forms.Padding(8, 0, 8, 8);
      this.srcMappedTablesControl.TabIndex = 1;
      this.srcMappedTablesControl.ItemChanged += new EventHandler(OnMappingChanged);

      // 
      // biReset
      // 
      this.biReset.PaintStyle = BarItemPaintStyle.CaptionGlyph;
      this.biReset.Name = "biReset";
      this.biReset.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(OnResetMapping);
      this.biReset.Caption = "&Restore Default Mapping";
      // 
      // biRefresh
      // 
      this.biRefresh.PaintStyle = BarItemPaintStyle.CaptionGlyph;
      this.biRefresh.Name = "biRefresh";
      this.biRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(OnRefreshMapping);
      this.biRefresh.Caption = "R&efresh";
      // 
      // biUnmapAll
      // 
      this.biUnmapAll.PaintStyle = BarItemPaintStyle.CaptionGlyph;
      this.biUnmapAll.Name = "biReset";
      this.biUnmapAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(OnUnmapAll);
      this.biUnmapAll.Caption = "Clear All &Mapping";

      // 
      // toolBarManager
      // 
      this.toolBarManager.AllowQuickCustomization = false;
      this.toolBarManager.AllowCustomization = false;
      this.toolBarManager.AllowShowToolbarsPopup = false;
      this.toolBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.toolBar });
      this.toolBarManager.Form = this;
      this.toolBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.biRefresh, this.biReset, this.biUnmapAll });
      this.toolBarManager.MaxItemId = 0;
      
      // 
      // toolBar
      // 
      this.toolBar.BarName = "toolBar";
      this.toolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
      this.toolBar.DockCol = 0;
      this.toolBar.DockRow = 0;
      this.toolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.toolBar.ItemLinks.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, this.biRefresh), new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, this.biReset), new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, this.biUnmapAll) });
      this.toolBar.OptionsBar.AllowQuickCustomization = false;
      this.toolBar.OptionsBar.DisableClose = true;
      this.toolBar.OptionsBar.DisableCustomization = true;
      this.toolBar.OptionsBar.DrawDragBorder = false;
      this.toolBar.OptionsBar.UseWholeRow = true;

      // 
      // chkCompareMappedOnly
      // 
      this.chkCompareMappedOnly.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top;
      this.chkCompareMappedOnly.Properties.AutoWidth = true;
      this.chkCompareMappedOnly.Margin = new System.Windows.Forms.Padding(8, 0, 0, 8);
      this.chkCompareMappedOnly.TabIndex = 2;
      this.chkCompareMappedOnly.Text = "C&ompare only mapped schemas";

      // 
      // SchemaComparisonSchemaMappingPage
      // 
      this.Controls.Add(this.tlpLayout);
      this.Controls.Add(toolBarManager.DockControls[BarDockStyle.Top]);
      pnTop.ResumeLayout(false);
      pnTop.PerformLayout();
      tlpLayout.ResumeLayout(false);
      tlpLayout.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// Replaces the literal captions set in InitializeComponent with resource strings; the
    /// constructor calls it after InitializeComponent.
    /// </summary>
    private void SetText()
    {
      biReset.Caption = PgSqlCompareRes.PgSqlSchemaComparisonSchemaMappingPage_biReset_Caption;
      biRefresh.Caption = PgSqlCompareRes.PgSqlSchemaComparisonSchemaMappingPage_biRefresh_Caption;
      biUnmapAll.Caption = PgSqlCompareRes.PgSqlSchemaComparisonSchemaMappingPage_biUnmapAll_Caption;
      chkCompareMappedOnly.Text = PgSqlCompareRes.PgSqlSchemaComparisonSchemaMappingPage_chkCompareMappedOnly_Text;
    }

    private void OnRefreshMapping(object sender, ItemClickEventArgs e)
    {
      // Captures Restore Default's state, which is not changed during the describe, so either
      // handler can put it back.
      bool resetEnabled = biReset.Enabled;
      biUnmapAll.Enabled = biRefresh.Enabled = false;
      // Both handlers are declared null first so that each lambda can refer to both; whichever
      // fires first detaches both, so the pair fires only once.
      EventHandler<EventArgs> onDescribeSucceeded = null;
      EventHandler<ErrorEventArgs> onDescribeFailed = null;
      onDescribeSucceeded = (s, args) =>
      {
        sqlcomp.SchemaMapping.DescribeSucceeded -= onDescribeSucceeded;
        sqlcomp.SchemaMapping.DescribeFailed -= onDescribeFailed;
        // Only the success path refreshes the grid; the failure path just ends the wait and
        // restores the buttons.
        srcMappedTablesControl.RefreshGrid();
        srcMappedTablesControl.EndWait();
        biReset.Enabled = resetEnabled;
        biUnmapAll.Enabled = biRefresh.Enabled = true;
      };
      onDescribeFailed = (s, args) =>
      {
        sqlcomp.SchemaMapping.DescribeSucceeded -= onDescribeSucceeded;
        sqlcomp.SchemaMapping.DescribeFailed -= onDescribeFailed;
        srcMappedTablesControl.EndWait();
        biReset.Enabled = resetEnabled;
        biUnmapAll.Enabled = biRefresh.Enabled = true;
        // When the failure carries an exception, it is rethrown from inside the event handler
        // after the buttons are restored.
        Exception exception = args.GetException();
        if (exception != null)
          throw exception;
      };
      sqlcomp.SchemaMapping.DescribeSucceeded += onDescribeSucceeded;
      sqlcomp.SchemaMapping.DescribeFailed += onDescribeFailed;
      srcMappedTablesControl.StartWait(false);
      sqlcomp.SchemaMapping.DescribeSchemas(false);
    }

    private void OnResetMapping(object sender, ItemClickEventArgs e)
    {
      // Restoring the defaults disables Restore Default until the mapping is changed again.
      srcMappedTablesControl.RestoreDefaults();
      biReset.Enabled = false;
    }

    private void OnUnmapAll(object sender, ItemClickEventArgs e)
    {
      // Clearing all mapping leaves a mapping that differs from the defaults, so Restore Default
      // is enabled.
      srcMappedTablesControl.UnmapAll();
      biReset.Enabled = true;
    }


    private TableLayoutPanel tlpLayout;
    private System.ComponentModel.IContainer components;
    private Bar toolBar;
    private BitmapBarManager toolBarManager;
    private DevExpress.XtraBars.BarButtonItem biReset;
    private DevExpress.XtraBars.BarButtonItem biUnmapAll;
    private DevExpress.XtraBars.BarButtonItem biRefresh;

    private ComparisonControlTopPanel<SchemaComparisonObject> pnTop;
    private CheckEdit chkCompareMappedOnly;
    /// <summary>
    /// The PostgreSQL comparison whose mapping this page edits; it is assigned once, in the
    /// constructor.
    /// </summary>
    private PgSqlSchemaComparison sqlcomp;

    #endregion Private methods

    #region Private fields

    /// <summary>
    /// Grid control for the schema mapping; its ItemChanged event is wired to OnMappingChanged.
    /// </summary>
    SchemaMappingOwnersControl srcMappedTablesControl;
    #endregion Private fields

    /// <summary>
    /// Any edit in the grid enables Restore Default, since the mapping may now differ from the
    /// defaults.
    /// </summary>
    private void OnMappingChanged(object sender, EventArgs e)
    {
      biReset.Enabled = true;
    }

  }
}
