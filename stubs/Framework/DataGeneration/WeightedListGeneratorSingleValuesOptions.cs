// Stand-ins for the data generation core's weighted list options (Devart.DbForge.DataGeneration.Options): values with
// weights, the per-type defaults taken when the options are assigned to a column.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using System.Collections.Generic;
	using Devart.Shell;

	[Serializable]
	public class WeightedListItem
	{
		public WeightedListItem()
		{
		}

		public WeightedListItem(object value, int weight)
		{
			Value = value;
			Weight = weight;
		}

		public object Value { get; set; }
		public int Weight { get; set; }
	}

	[Serializable]
	public class WeightedListGeneratorSingleValuesOptions : GeneratorOptions
	{
		public WeightedListGeneratorSingleValuesOptions()
		{
		}

		public WeightedListGeneratorSingleValuesOptions(IIocContainer container)
		{
		}

		public WeightedListGeneratorSingleValuesOptions(DgColumn column, DgSettings settings)
		{
		}

		public List<WeightedListItem> Items { get; } = new List<WeightedListItem>();

		protected virtual IEnumerable<WeightedListItem> GetWeightedListSingleValuesDefaults(DgColumnType dbColumnType) => new WeightedListItem[0];

		public override void Assign(DgColumn column, DgSettings settings)
		{
			base.Assign(column, settings);
			Items.Clear();
			Items.AddRange(GetWeightedListSingleValuesDefaults(column.DataType));
		}
	}

	/// <summary>Options of the generator that takes the values of another table's column.</summary>
	[Serializable]
	public abstract class DatabaseTableValuesGeneratorOptions : GeneratorOptions
	{
		protected DatabaseTableValuesGeneratorOptions()
		{
		}

		protected DatabaseTableValuesGeneratorOptions(DgColumn column, DgSettings settings)
		{
		}

		public IDataConnectionSupport ConnectionSupport { get; set; }
		public string TableName { get; set; }
		public string ColumnName { get; set; }

		protected abstract string GetTableExistsScript();
		protected abstract string GetColumnExistsScript();

		/// <summary>The column the assigned column's foreign key references, on the settings' connection.</summary>
		public override void Assign(DgColumn column, DgSettings settings)
		{
			base.Assign(column, settings);
			TableName = column.ReferencedTable ?? TableName;
			ColumnName = column.ReferencedColumn ?? ColumnName;
			ConnectionSupport = settings.ConnectionSupport ?? ConnectionSupport;
		}

		/// <summary>The distinct non-null values of the column, read through the connection once the table and column are found there.</summary>
		public System.Collections.Generic.IList<object> ReadValues()
		{
			if (System.Convert.ToInt64(DgConnectionReader.Read(ConnectionSupport, GetTableExistsScript())[0][0]) == 0
				|| System.Convert.ToInt64(DgConnectionReader.Read(ConnectionSupport, GetColumnExistsScript())[0][0]) == 0)
				throw new InvalidOperationException($"The database has no column {ColumnName} in {TableName}.");
			var names = Devart.Shell.ServiceManager.GetContainer(ConnectionSupport.Provider).Resolve<ISchemaObjectNameConverter>();
			string column = names.Validate(ColumnName, true, null);
			string[] table = names.Split(TableName);
			return DgConnectionReader.Read(ConnectionSupport, $"SELECT DISTINCT {column} FROM {string.Join(".", System.Linq.Enumerable.Select(table, n => names.Validate(n, true, null)))} WHERE {column} IS NOT NULL ORDER BY 1")
				.ConvertAll(r => r[0]);
		}
	}
}

namespace Devart.DbForge.DataGeneration.Views
{
	using System;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.Shell;

	/// <summary>The weighted list editor's model: the column type and a new row's value.</summary>
	public class WeightedListOptionsViewModel
	{
		public WeightedListOptionsViewModel(IGeneratorOptions options, DgSettings settings)
		{
			Options = options;
		}

		public WeightedListOptionsViewModel(IIocContainer container, IGeneratorOptions options)
		{
			Options = options;
		}

		public IGeneratorOptions Options { get; }
		public DgColumnType ColumnType => (Options as Options.GeneratorOptions)?.Column?.DataType;
		public virtual bool IsReadOnlyColumn => false;

		public virtual object GetNewWeightedListValue(DgColumnType columnType) => string.Empty;
	}
}
