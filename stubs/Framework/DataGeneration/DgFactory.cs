// Stand-in for the data generation core's factory (Devart.DbForge.DataGeneration.DgFactory): the loop that makes the
// rows of a table, each column's values by the generator the registered registrator picks (nulls in the settings' share
// for nullable columns, no repeats in unique ones), converted by the registered value converter; and the insert of them
// in one transaction with parameters.
namespace Devart.DbForge.DataGeneration
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using Devart.DbForge.DataGeneration.Common;
	using Devart.DbForge.DataGeneration.Generators;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DbObjectModels;
	using Devart.DbForge.DbObjects;
	using Devart.DbForge.Repository;
	using Devart.Shell;

	public interface IDgFactory
	{
		DgTable CreateTable(IDataConnectionSupport connection, string name);
		IEnumerable<object[]> GenerateRows(DgTable table, DgSettings settings);
		int Populate(IDbConnection connection, DgTable table, DgSettings settings);
	}

	public class DgFactory : IDgFactory
	{
		private readonly IIocContainer container;

		public DgFactory(IIocContainer container)
		{
			this.container = container;
		}

		/// <summary>
		/// The table of that name ([schema.]table) on the connection's database, as the provider's objects describe it, with its model as the
		/// provider's data generation readers ("DataGenerationReaderProvider") read it, made a DgTable by the registered helper.
		/// </summary>
		public virtual DgTable CreateTable(IDataConnectionSupport connection, string name)
		{
			string[] parts = name.Split('.');
			if (!connection.IsOpen)
				connection.Open();
			var database = (DbObject)container.Resolve<IDbObjectManager>(container, connection, (object)null).FindDatabase(connection.Database, null);
			DbObject schema = ((IDbObjectCollectionProvider)database).GetCollection("Schema").Cast<DbObject>().Single(o => o.Name == (parts.Length > 1 ? parts[0] : "public"));
			var table = (IDbTable)((IDbObjectCollectionProvider)schema).GetCollection("Table").Cast<DbObject>().Single(o => o.Name == parts.Last());
			if (table.Model == null)
			{
				var source = container.Resolve<IDbObjectSourceConnection>("Server", connection, connection.Database);
				var mapper = new ServerObjectMapper(source) { ReaderProvider = container.Resolve<IServerReaderProvider>("DataGenerationReaderProvider") };
				IList<IDbObjectModel> models = mapper.Load(null, new RepositoryOptions(source));
				((DbObject)table).Model = models.FirstOrDefault(m => m.Type == DbObjectType.Table
					&& m.NameParts["Schema"] == schema.Name && m.Name == ((IDbObject)table).Name)
					?? throw new InvalidOperationException($"The readers found no table {name}.");
			}
			((DbObject)table).Describe(true);
			// The helper counts the columns and triggers before reading them: read them first.
			table.Columns.Cast<object>().ToList();
			((DbTable)table).Triggers.Cast<object>().ToList();
			return container.Resolve<IDgHelper>().CreateTable(table);
		}

		/// <summary>The columns that get values: those a generator fills.</summary>
		public IEnumerable<object[]> GenerateRows(DgTable table, DgSettings settings)
		{
			if (settings.Container == null)
				settings.Container = container;
			var registrator = container.Resolve<IDgRegistrator>();
			var converter = container.Resolve<IDgDatabaseValueConverter>();
			var columns = table.Columns.Select((c, i) => new { Column = c, Generator = registrator.CreateGenerator(c, settings),
				Nulls = new SeededRandom(settings.Seed + i), Seen = new HashSet<object>() }).Where(c => c.Generator != null).ToList();
			for (int row = 0; row < table.RowCount; row++)
			{
				var values = new object[columns.Count];
				for (int i = 0; i < columns.Count; i++)
				{
					var c = columns[i];
					if (c.Column.IsNullable && !c.Column.IsUnique && settings.AllowNulls && c.Nulls.Next(0, 100) < settings.IncludeNullsPercent)
						continue;
					for (int attempt = 0; ; attempt++)
					{
						if (!converter.Convert(c.Column.DataType, c.Generator.GetNextValue(), out object value))
							throw new InvalidOperationException($"A value of {c.Generator.GetType().Name} does not fit column {c.Column.Name}.");
						if (!c.Column.IsUnique || c.Seen.Add(value))
						{
							values[i] = value;
							break;
						}
						if (attempt == 1000)
							throw new InvalidOperationException($"No more unique values for column {c.Column.Name}.");
					}
				}
				yield return values;
			}
		}

		public IList<DgColumn> GeneratedColumns(DgTable table) =>
			table.Columns.Where(c => container.Resolve<IDgRegistrator>().HasRegisteredGenerators(c.DataType)).ToList();

		private static string SqlType(string name) =>
			name == "serial" ? "integer" : name == "bigserial" ? "bigint" : name == "smallserial" ? "smallint" : name;

		public int Populate(IDbConnection connection, DgTable table, DgSettings settings)
		{
			IList<DgColumn> columns = GeneratedColumns(table);
			string sql = $"INSERT INTO {table.FullName} ({string.Join(", ", columns.Select(c => "\"" + c.Name.Replace("\"", "\"\"") + "\""))}) VALUES ("
				+ string.Join(", ", columns.Select((c, i) => $"CAST(:p{i} AS {SqlType(c.DataType.Name)})")) + ")";
			int rows = 0;
			using (IDbTransaction transaction = connection.BeginTransaction())
			{
				foreach (object[] values in GenerateRows(table, settings))
					using (IDbCommand command = connection.CreateCommand())
					{
						command.Transaction = transaction;
						command.CommandText = sql;
						for (int i = 0; i < values.Length; i++)
						{
							IDbDataParameter parameter = command.CreateParameter();
							parameter.ParameterName = "p" + i;
							parameter.Value = values[i] ?? DBNull.Value;
							command.Parameters.Add(parameter);
						}
						rows += command.ExecuteNonQuery();
					}
				transaction.Commit();
			}
			return rows;
		}
	}
}
