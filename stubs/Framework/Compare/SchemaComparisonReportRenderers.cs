// Stand-in for the framework's schema comparison report renderers (Devart.DbForge.Compare.Report): each writes the
// report's records (section and text, one per line) to the report file; the provider part names its server.
namespace Devart.DbForge
{
	using System;

	/// <summary>The registered database providers by id.</summary>
	public interface IDatabaseProviderService
	{
		IDatabaseProvider this[Guid providerId] { get; }
	}
}

namespace Devart.DbForge.Compare.Report
{
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;

	public abstract class SchemaComparisonReportRenderer : IReportRenderer
	{
		protected SchemaComparisonReportRenderer(ComparisonReportOptionGroup options, SchemaComparison comparison)
		{
			Options = options;
			Comparison = comparison;
		}

		protected ComparisonReportOptionGroup Options { get; }
		protected SchemaComparison Comparison { get; }

		protected abstract string GetServerName(string connectionString);

		public void Render(IEnumerable<KeyValuePair<string, string>> records)
			=> File.WriteAllLines(Options.FileName, records.Select(r => r.Key + "\t" + r.Value));
	}

	public abstract class SchemaComparisonXlsReportRenderer : SchemaComparisonReportRenderer
	{
		protected SchemaComparisonXlsReportRenderer(ComparisonReportOptionGroup options, SchemaComparison comparison) : base(options, comparison)
		{
		}

		protected abstract IDatabaseProvider GetProvider(IDatabaseProviderService providers);
	}

	public abstract class SchemaComparisonXmlForExcelReportRenderer<T> : SchemaComparisonReportRenderer
	{
		protected SchemaComparisonXmlForExcelReportRenderer(ComparisonReportOptionGroup options, SchemaComparison comparison) : base(options, comparison)
		{
		}

		protected abstract IDatabaseProvider GetDatabaseProvider(IDatabaseProviderService providers);
	}

	public abstract class SchemaComparisonXmlReportRenderer<T> : SchemaComparisonReportRenderer
	{
		protected SchemaComparisonXmlReportRenderer(ComparisonReportOptionGroup options, SchemaComparison comparison, SchemaSynchronization synchronization)
			: base(options, comparison)
		{
			Synchronization = synchronization;
		}

		protected SchemaSynchronization Synchronization { get; }

		protected abstract IDatabaseProvider GetDatabaseProvider(IDatabaseProviderService providers);
	}
}
