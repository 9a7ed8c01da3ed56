// Stand-ins for the data generation core's generators that take the values of a query or of another table's column
// (Devart.DbForge.DataGeneration): reading them needs the core's external data source, which is not part of this
// build, so these generators refuse to make values.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;

	[Serializable]
	public class QueryValuesGeneratorOptions : GeneratorOptions
	{
		public string Query { get; set; }
	}
}

namespace Devart.DbForge.DataGeneration.Generators
{
	using System;
	using Devart.DbForge.DataGeneration.Options;

	public class QueryValuesGenerator : Generator
	{
		public QueryValuesGenerator(QueryValuesGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue() => throw new NotSupportedException("Query values need the external data source, which is not part of this build.");
	}

	public class TableValuesGenerator : Generator
	{
		public TableValuesGenerator(DatabaseTableValuesGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue() => throw new NotSupportedException("Table values need the external data source, which is not part of this build.");
	}
}
