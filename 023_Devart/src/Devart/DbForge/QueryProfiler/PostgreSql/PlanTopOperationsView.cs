/*
 * Shows every node of a plan tree as one flat grid row, sorted by percent cost so the costliest
 * operations come first. ShowInfo builds a new DataTable through GetPropertyTable on every call.
 * That method walks the tree recursively with AddNodeRows and fills each row from GetRowValues, in
 * the column order CreateTable defines. Column layout, the PercentCost sort and best-fit widths
 * are rebuilt only when the shown element instance changes, which currentElement tracks.
 * InitializeGrid runs once from the constructor to set up the grid before any data arrives.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Devart.Shell;
using DevExpress.XtraEditors.Repository;

namespace Devart.DbForge.QueryProfiler.PostgreSql
{
    /// <summary>
    /// Represents a view to display a list of top operations from the execution plan tree.
    /// </summary>
    public class PlanTopOperationsView : ProfilerPropertiesControl
    {
        /// <summary>
        /// Image combo box editor that InitializeGrid registers in the grid's repository, using the
        /// same shell image list as the grid view.
        /// </summary>
        private RepositoryItemImageComboBox repositoryItemImageComboBox;
        private readonly DevExpress.Utils.ToolTipController toolTipController;
        /// <summary>
        /// Element last passed to ShowInfo; it is compared by reference to decide whether the grid
        /// columns must be rebuilt.
        /// </summary>
        private IQueryProfilerElement currentElement;

        public PlanTopOperationsView(SqlProfilerControl profilerControl)
            : base(profilerControl, null)
        {
            InitializeGrid();
            dgPropertiesView.Images = ServiceManager.Images.ImageList;
        }

        /// <summary>
        /// The data source is replaced on every call. When the same element instance is shown
        /// again, the method returns before touching columns, so a sort or column widths the user
        /// changed stay as they were. A null profilerResult throws before any state changes except
        /// IsCompare.
        /// </summary>
        public override void ShowInfo(ProfilerHistoryElement profilerResult, IQueryProfilerElement element, string headerText)
        {
            IsCompare = false;
            ProfilerResult = profilerResult ?? throw new ArgumentNullException(nameof(profilerResult));
            HeaderText = headerText;
            bool elementChanged = !ReferenceEquals(currentElement, element);
            currentElement = element;
            var table = GetPropertyTable(element);
            dgProperties.DataSource = table;
            if (!elementChanged)
            {
                return;
            }

            // BeginUpdate and EndUpdate batch the column rebuild into one repaint; the finally
            // keeps the view from staying locked if a step throws.
            dgPropertiesView.BeginUpdate();
            try
            {
                dgPropertiesView.Columns.Clear();
                dgPropertiesView.PopulateColumns();
                // Looks the column up by the name CreateTable gave it; sorting descending puts the
                // highest-cost node in the first row.
                dgPropertiesView.SortInfo.Add(dgPropertiesView.Columns["PercentCost"], DevExpress.Data.ColumnSortOrder.Descending);
                dgPropertiesView.BestFitColumns();
            }
            finally
            {
                dgPropertiesView.EndUpdate();
            }
        }

        /// <summary>
        /// element.Data must be an hZPO.PlanNode or the cast throws. The whole tree under it is
        /// flattened into rows, including the given node itself.
        /// </summary>
        protected override DataTable GetPropertyTable(IQueryProfilerElement element)
        {
            DataTable table = CreateTable();
            hZPO.PlanNode diagramNode = (hZPO.PlanNode)element.Data;
            AddNodeRows(table, diagramNode);

            return table;
        }

        /// <summary>
        /// Pre-order walk: a node's row comes before its children's rows. For a root with children
        /// A and B, where A has child C, rows are added as root, A, C, B, and the grid sort then
        /// reorders them. A null child list makes the node a leaf, and recursion depth equals the
        /// tree depth.
        /// </summary>
        private void AddNodeRows(DataTable table, hZPO.PlanNode diagramNode)
        {
            table.Rows.Add(GetRowValues(diagramNode));
            IEnumerable<hZPO.PlanNode> list = diagramNode.GetChildren();
            if (list != null)
            {
                foreach (hZPO.PlanNode node in list)
                {
                    AddNodeRows(table, node);
                }
            }
        }

        /// <summary>
        /// Column names double as the property keys passed to GetCaption and GetValue. Their order
        /// must match the value array from GetRowValues, since rows are added by position.
        /// </summary>
        private DataTable CreateTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add(new DataColumn("Node-Type", typeof(string))
            {
                Caption = hZPO.PlanNode.GetCaption("Node-Type")
            });
            table.Columns.Add(new DataColumn("ObjectInfoColumn", typeof(string))
            {
                Caption = "Relation Name"
            });
            table.Columns.Add(new DataColumn("PercentCost", typeof(double))
            {
                Caption = "Percent Cost"
            });
            table.Columns.Add(new DataColumn("Startup-Cost", typeof(double))
            {
                Caption = hZPO.PlanNode.GetCaption("Startup-Cost")
            });
            table.Columns.Add(new DataColumn("Total-Cost", typeof(double))
            {
                Caption = hZPO.PlanNode.GetCaption("Total-Cost")
            });
            table.Columns.Add(new DataColumn("Actual-Rows", typeof(int))
            {
                Caption = hZPO.PlanNode.GetCaption("Actual-Rows")
            });
            table.Columns.Add(new DataColumn("Plan-Rows", typeof(int))
            {
                Caption = hZPO.PlanNode.GetCaption("Plan-Rows")
            });
            table.Columns.Add(new DataColumn("Plan-Width", typeof(int))
            {
                Caption = hZPO.PlanNode.GetCaption("Plan-Width")
            });
            table.Columns.Add(new DataColumn("Actual-Startup-Time", typeof(double))
            {
                Caption = hZPO.PlanNode.GetCaption("Actual-Startup-Time")
            });
            table.Columns.Add(new DataColumn("Actual-Total-Time", typeof(double))
            {
                Caption = hZPO.PlanNode.GetCaption("Actual-Total-Time")
            });
            table.Columns.Add(new DataColumn("Actual-Loops", typeof(int))
            {
                Caption = hZPO.PlanNode.GetCaption("Actual-Loops")
            });
            table.Columns.Add(new DataColumn("Parallel-Aware", typeof(bool))
            {
                Caption = hZPO.PlanNode.GetCaption("Parallel-Aware")
            });
            return table;
        }

        /// <summary>
        /// Values are listed in CreateTable's column order; PercentCost comes from the node's own
        /// property rather than a keyed lookup.
        /// </summary>
        private object[] GetRowValues(hZPO.PlanNode node)
        {
            return new object[] {
                node.GetValue<string>("Node-Type"),
                node.GetValue<string>("ObjectInfoColumn"),
                node.PercentCost,
                node.GetValue<double>("Startup-Cost"),
                node.GetValue<double>("Total-Cost"),
                node.GetValue<int>("Actual-Rows"),
                node.GetValue<int>("Plan-Rows"),
                node.GetValue<int>("Plan-Width"),
                node.GetValue<double>("Actual-Startup-Time"),
                node.GetValue<double>("Actual-Total-Time"),
                node.GetValue<int>("Actual-Loops"),
                node.GetValue<bool>("Parallel-Aware") };
        }

        /// <summary>
        /// Empty override: the grid keeps the settings from InitializeGrid when the visual style
        /// changes, and the base handling does not run.
        /// </summary>
        protected override void OnVisualStyleChanged(IVisualStyleService visualService)
        {
        }

        /// <summary>
        /// Called from the constructor only. Auto-width is turned off so BestFitColumns in ShowInfo
        /// can size each column to its content, and the combo box properties are set between
        /// BeginInit and EndInit.
        /// </summary>
        void InitializeGrid()
        {
            repositoryItemImageComboBox = new RepositoryItemImageComboBox();
            SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox)).BeginInit();
            dgPropertiesView.OptionsView.ColumnAutoWidth = false;
            dgPropertiesView.OptionsView.ShowColumnHeaders = true;
            dgPropertiesView.OptionsHint.ShowColumnHeaderHints = true;
            dgPropertiesView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            dgProperties.RepositoryItems.Add(repositoryItemImageComboBox);
            repositoryItemImageComboBox.LargeImages = ServiceManager.Images.ImageList;
            repositoryItemImageComboBox.SmallImages = ServiceManager.Images.ImageList;
            repositoryItemImageComboBox.Name = "objectRepositoryItemImageComboBox";
            repositoryItemImageComboBox.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
