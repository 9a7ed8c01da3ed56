// Stand-ins for the compare result controls (Devart.DbForge.Compare): the document control of a comparison
// (ComparisonControl<T>, its schema and data forms with the report renderer choice), the data grid controller and the
// data objects view, with the report renderer and data serializer contracts they use.
namespace Devart.DbForge.Compare.Cache
{
	public partial interface IDataSerializer
	{
	}
}

namespace Devart.DbForge.Compare.UI.DataComparison
{
	public class DataComparisonResultsControl : System.Windows.Forms.UserControl
	{
	}

	public class CompareGridControl : DevExpress.XtraGrid.GridControl
	{
	}

	public class CompareGridView
	{
	}
}

namespace Devart.DbForge.Compare.Report
{
	using Devart.Shell;

	/// <summary>The framework's HTML schema comparison report: the header records, then a table of the objects and their states.</summary>
	public class SchemaComparisonHtmlReportRenderer : IReportRenderer
	{
		private readonly IStorageComparison comparison;

		public SchemaComparisonHtmlReportRenderer(ComparisonReportOptionGroup options, IStorageComparison comparison, SchemaSynchronization synchronization, IIocContainer container)
		{
			Options = options;
			this.comparison = comparison;
		}

		public ComparisonReportOptionGroup Options { get; }

		public void Render(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>> records)
		{
			string Encode(object value) => System.Net.WebUtility.HtmlEncode(System.Convert.ToString(value));
			string NameOf(IDbObject o) => o == null ? string.Empty : string.IsNullOrEmpty(o.SchemaName) ? o.Name : o.SchemaName + "." + o.Name;
			var html = new System.Text.StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>Schema Comparison</title></head><body>\n");
			foreach (var record in records)
				if (record.Key == "MainHeader")
					html.Append("<p>").Append(Encode(record.Value)).Append("</p>\n");
			html.Append("<table border=\"1\">\n<tr><th>Type</th><th>Source</th><th>State</th><th>Target</th></tr>\n");
			foreach (IComparisonObject o in comparison.ComparisonObjects)
				html.Append("<tr><td>").Append(Encode((o.Source ?? o.Target).ObjectType)).Append("</td><td>").Append(Encode(NameOf(o.Source)))
					.Append("</td><td>").Append(Encode(o.State)).Append("</td><td>").Append(Encode(NameOf(o.Target))).Append("</td></tr>\n");
			html.Append("</table>\n</body></html>\n");
			System.IO.File.WriteAllText(Options.FileName, html.ToString(), new System.Text.UTF8Encoding(false));
		}
	}
}

namespace Devart.DbForge.Compare
{
	using System;
	using Devart.DbForge.Compare.Report;
	using Devart.DbForge.Compare.UI.DataComparison;
	using Devart.Shell;
	using DevExpress.XtraGrid.Columns;

	public abstract partial class DataComparison : DatabaseComparison
	{
		protected DataComparison(IIocContainer container) : base(container) { }
	}

	public abstract class ComparisonControl<T> : System.Windows.Forms.UserControl
	{
		protected ComparisonControl(IIocContainer container) { Container = container; }

		protected IIocContainer Container { get; }

		public IStorageComparison Comparison { get; set; }

		public IStorageSynchronization Synchronization { get; set; }

		protected virtual ComparisonReportOptionGroup CreateComaprisonReportOptions() => new ComparisonReportOptionGroup();

		protected virtual IReportRenderer CreateRenderer(ComparisonReportOptionGroup options) => null;

		protected virtual bool HandleException(object sender, Exception exception) => false;
	}

	public class SchemaComparisonControl : ComparisonControl<SchemaComparisonObject>
	{
		public SchemaComparisonControl(IIocContainer container) : base(container) { }

		public new SchemaComparison Comparison { get => (SchemaComparison)base.Comparison; set => base.Comparison = value; }
	}

	public class DataComparisonControl : ComparisonControl<DataComparisonObject>
	{
		public DataComparisonControl(IIocContainer container) : base(container) { }
	}

	public class CompareController
	{
		protected readonly IIocContainer container;

		public CompareController(IIocContainer container, ComparisonState state, DataComparisonResultsControl resultsControl, CompareGridControl gridControl, CompareGridView gridView, bool flag = false)
		{
			this.container = container;
		}

		protected virtual void SetupCustomEditor(GridColumn column, IDbTable table)
		{
		}

		protected virtual ILobData CustomCreateLob(bool value, GridColumn column) => null;
	}

	public class ConflictCompareController
	{
	}

	public class DataObjectsViewControl : System.Windows.Forms.UserControl
	{
		protected virtual string GetTableSchema(IDbTable table) => table.Owner;
	}
}
