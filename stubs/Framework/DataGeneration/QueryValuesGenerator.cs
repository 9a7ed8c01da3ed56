// Stand-ins for the data generation core's generators that take the values of a query or of another table's column
// (Devart.DbForge.DataGeneration): the query's need the core's external data source, which is not part of this build,
// so that generator refuses; the table's take the referenced column's values, read through the connection, at random.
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
		private System.Collections.Generic.IList<object> values;

		public TableValuesGenerator(DatabaseTableValuesGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue()
		{
			values = values ?? ((DatabaseTableValuesGeneratorOptions)Options).ReadValues();
			if (values.Count == 0)
				throw new InvalidOperationException($"{((DatabaseTableValuesGeneratorOptions)Options).TableName} has no values to take.");
			return values[Random.Next(0, values.Count)];
		}
	}
}
