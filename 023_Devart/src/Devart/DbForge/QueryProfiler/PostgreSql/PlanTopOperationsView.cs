using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Devart.DbForge.QueryProfiler.Diagram;
using Devart.Shell;
using DevExpress.XtraEditors.Repository;

namespace Devart.DbForge.QueryProfiler.PostgreSql
{
    /// <summary>
    /// Represents a view to display a list of top operations from the execution plan tree.
    /// </summary>
    public class PlanTopOperationsView : ProfilerPropertiesControl
    {
        private RepositoryItemImageComboBox repositoryItemImageComboBox;
        private readonly DevExpress.Utils.ToolTipController toolTipController;
        private IQueryProfilerElement currentElement;

        public PlanTopOperationsView(SqlProfilerControl profilerControl)
            : base(profilerControl, null)
        {
            InitializeGrid();
            dgPropertiesView.Images = ServiceManager.Images.ImageList;
        }

        /// <summary>
        /// Rebinds the data on every call, but rebuilds the columns, sort and widths only when a
        /// different element is shown. Sorting and column sizes the user changed therefore survive
        /// a refresh of the same element. A null profilerResult throws before the grid is touched.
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

            dgPropertiesView.BeginUpdate();
            try
            {
                dgPropertiesView.Columns.Clear();
                dgPropertiesView.PopulateColumns();
                // The "PercentCost" column name must match CreateTable. The most expensive
                // operations are listed first.
                dgPropertiesView.SortInfo.Add(dgPropertiesView.Columns["PercentCost"], DevExpress.Data.ColumnSortOrder.Descending);
                dgPropertiesView.BestFitColumns();
            }
            finally
            {
                dgPropertiesView.EndUpdate();
            }
        }

        protected override DataTable GetPropertyTable(IQueryProfilerElement element)
        {
            DataTable table = CreateTable();
            PgSqlProfiling.PgSqlPlanNode diagramNode = (PgSqlProfiling.PgSqlPlanNode)element.Data;
            AddNodeRows(table, diagramNode);

            return table;
        }

        /// <summary>
        /// Adds the node and then its children, depth first, so the grid holds every node of the
        /// tree with the root first. Recursion depth equals plan depth. Every child must be a
        /// PgSqlPlanNode, or the cast throws.
        /// </summary>
        private void AddNodeRows(DataTable table, PgSqlProfiling.PgSqlPlanNode diagramNode)
        {
            table.Rows.Add(GetRowValues(diagramNode));
            IEnumerable<IPlanViewModel> list = diagramNode.GetChildNodes();
            if (list != null)
            {
                foreach (PgSqlProfiling.PgSqlPlanNode node in list)
                {
                    AddNodeRows(table, node);
                }
            }
        }

        /// <summary>
        /// Column order must match the value order in GetRowValues, because rows are added by
        /// position. Apart from ObjectInfoColumn and PercentCost, the column names are the plan
        /// property keys.
        /// </summary>
        private DataTable CreateTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add(new DataColumn("Node-Type", typeof(string))
            {
                Caption = PgSqlProfiling.PgSqlPlanNode.GetPropertyCaption("Node-Type")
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
                Caption = PgSqlProfiling.PgSqlPlanNode.GetPropertyCaption("Startup-Cost")
            });
            table.Columns.Add(new DataColumn("Total-Cost", typeof(double))
            {
                Caption = PgSqlProfiling.PgSqlPlanNode.GetPropertyCaption("Total-Cost")
            });
            table.Columns.Add(new DataColumn("Actual-Rows", typeof(int))
            {
                Caption = PgSqlProfiling.PgSqlPlanNode.GetPropertyCaption("Actual-Rows")
            });
            table.Columns.Add(new DataColumn("Plan-Rows", typeof(int))
            {
                Caption = PgSqlProfiling.PgSqlPlanNode.GetPropertyCaption("Plan-Rows")
            });
            table.Columns.Add(new DataColumn("Plan-Width", typeof(int))
            {
                Caption = PgSqlProfiling.PgSqlPlanNode.GetPropertyCaption("Plan-Width")
            });
            table.Columns.Add(new DataColumn("Actual-Startup-Time", typeof(double))
            {
                Caption = PgSqlProfiling.PgSqlPlanNode.GetPropertyCaption("Actual-Startup-Time")
            });
            table.Columns.Add(new DataColumn("Actual-Total-Time", typeof(double))
            {
                Caption = PgSqlProfiling.PgSqlPlanNode.GetPropertyCaption("Actual-Total-Time")
            });
            table.Columns.Add(new DataColumn("Actual-Loops", typeof(int))
            {
                Caption = PgSqlProfiling.PgSqlPlanNode.GetPropertyCaption("Actual-Loops")
            });
            table.Columns.Add(new DataColumn("Parallel-Aware", typeof(bool))
            {
                Caption = PgSqlProfiling.PgSqlPlanNode.GetPropertyCaption("Parallel-Aware")
            });
            return table;
        }

        /// <summary>
        /// Values follow the CreateTable column order. PercentCost comes from the node itself
        /// rather than from a property.
        /// </summary>
        private object[] GetRowValues(PgSqlProfiling.PgSqlPlanNode node)
        {
            return new object[] {
                node.GetProperty<string>("Node-Type"),
                node.GetProperty<string>("ObjectInfoColumn"),
                node.PercentCost,
                node.GetProperty<double>("Startup-Cost"),
                node.GetProperty<double>("Total-Cost"),
                node.GetProperty<int>("Actual-Rows"),
                node.GetProperty<int>("Plan-Rows"),
                node.GetProperty<int>("Plan-Width"),
                node.GetProperty<double>("Actual-Startup-Time"),
                node.GetProperty<double>("Actual-Total-Time"),
                node.GetProperty<int>("Actual-Loops"),
                node.GetProperty<bool>("Parallel-Aware") };
        }

        /// <summary>
        /// Empty override, so the base handling of style changes does not run for this view.
        /// </summary>
        protected override void OnVisualStyleChanged(IVisualStyleService visualService)
        {
        }

        void InitializeGrid()
        {
            repositoryItemImageComboBox = new RepositoryItemImageComboBox();
            SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox)).BeginInit();
            // Auto width is off, so that BestFitColumns in ShowInfo can size each column to its
            // content.
            dgPropertiesView.OptionsView.ColumnAutoWidth = false;
            dgPropertiesView.OptionsView.ShowColumnHeaders = true;
            dgPropertiesView.OptionsHint.ShowColumnHeaderHints = true;
            dgPropertiesView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            dgProperties.RepositoryItems.Add(repositoryItemImageComboBox);
            repositoryItemImageComboBox.LargeImages = ServiceManager.Images.ImageList;
            repositoryItemImageComboBox.SmallImages = ServiceManager.Images.ImageList;
            repositoryItemImageComboBox.Name = "objectRepositoryItemImageComboBox";
            // Text editing is disabled, so the combo box only shows values and images.
            repositoryItemImageComboBox.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
