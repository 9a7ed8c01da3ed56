// Stand-in for the data generation core's factory (Devart.DbForge.DataGeneration.DgFactory): the table to fill with the
// columns its one-column foreign keys reference; the loop that makes the rows of a table, each column's values by the
// generator the registered registrator picks (nulls in the settings' share for nullable columns, no repeats in unique
// ones), converted by the registered value converter; and the insert of them through the registered direct
// synchronization strategy with the registered synchronization options (referenced tables of a project first).
namespace Devart.DbForge.DataGeneration
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using Devart.DbForge.Compare;
	using Devart.DbForge.Compare.Cache;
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
		int Populate(IDataConnectionSupport connection, DgTable table, DgSettings settings);
		int Populate(IDataConnectionSupport connection, IEnumerable<DgTable> tables, DgSettings settings);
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
			// Described column types are read from their formatted text ("integer" for a serial): each takes the readers' model of its type,
			// a user type the readers read (an enum with its labels) as they read it, in its own schema (its formatted text leaves out a schema
			// of the search path, which the described column takes for the table's) and named as the text quotes it ("Level", where the readers keep Level).
			if (table.Model is ITableModel tableModel)
				foreach (IColumnModel columnModel in tableModel.Columns)
					foreach (DbColumn column in table.Columns.Cast<DbColumn>().Where(c => c.Name == columnModel.Name && columnModel.DataType?.Object is IDataTypeModel))
					{
						IDbObjectModel userType = UserType(((IDbObjectModel)table.Model).Parent?.Object?.Parent?.Object, columnModel.DataType, ((DbObject)table).NameConverter);
						if (userType != null)
						{
							column.DataType.InitializeFromModel(userType);
							column.DataType.Name = columnModel.DataType.Name;
						}
						else
							column.DataType.Model = (IDataTypeModel)columnModel.DataType.Object;
					}
			DgTable dgTable = container.Resolve<IDgHelper>().CreateTable(table);
			dgTable.DbObject = table;
			foreach (object[] reference in DgConnectionReader.Read(connection, ForeignKeysSql, schema.Name, parts.Last()))
				foreach (DgColumn column in dgTable.Columns.Where(c => c.Name == (string)reference[0]))
				{
					column.ReferencedTable = $"{reference[1]}.{reference[2]}";
					column.ReferencedColumn = (string)reference[3];
				}
			return dgTable;
		}

		/// <summary>The user type a column's type names (unquoted: "Level" is Level), among the types the readers read in the database's schemas (null when none, or for an array).</summary>
		private static IDbObjectModel UserType(IDbObjectModel database, IDbObjectReference dataType, ISchemaObjectNameConverter nameConverter) =>
			dataType.ObjectType != DbObjectType.UserDataType || ((IDataTypeModel)dataType.Object).Dimension > 0 ? null
			: database?.Members.GetMembers(DbObjectType.Schema).Where(s => s.Name == dataType.Parent?.Name)
				.SelectMany(s => s.Members.GetMembers(DbObjectType.UserDataType)).FirstOrDefault(t => t.Name == nameConverter.Validate(dataType.Name, ValidateOptions.Unquote));

		/// <summary>The one-column foreign keys of a table (:p0 schema, :p1 table): column, referenced schema, table and column.</summary>
		private const string ForeignKeysSql = "SELECT a.attname, rn.nspname, rc.relname, ra.attname FROM pg_constraint c "
			+ "JOIN pg_class tc ON tc.oid = c.conrelid JOIN pg_namespace tn ON tn.oid = tc.relnamespace "
			+ "JOIN pg_class rc ON rc.oid = c.confrelid JOIN pg_namespace rn ON rn.oid = rc.relnamespace "
			+ "JOIN pg_attribute a ON a.attrelid = c.conrelid AND a.attnum = c.conkey[1] "
			+ "JOIN pg_attribute ra ON ra.attrelid = c.confrelid AND ra.attnum = c.confkey[1] "
			+ "WHERE c.contype = 'f' AND cardinality(c.conkey) = 1 AND tn.nspname = :p0 AND tc.relname = :p1";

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
						object value = c.Generator.GetNextValue();
						// the enum generator gives the type's own labels, which the server reads as they are
						if (!(c.Generator is EnumGenerator) && !converter.Convert(c.Column.DataType, value, out value))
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

		/// <summary>
		/// Writes the table's rows through the registered direct strategy, on the connection, with the registered
		/// synchronization options (foreign keys and triggers disabled around it where they say so, and enabled again also where it fails).
		/// </summary>
		public int Populate(IDataConnectionSupport connection, DgTable table, DgSettings settings)
		{
			settings.ConnectionSupport = connection;
			IList<DgColumn> columns = GeneratedColumns(table);
			var helper = container.Resolve<IDgColumnTypeHelper>();
			var cache = new RecordsCache(table.FullName, columns.Select(c => "\"" + c.Name.Replace("\"", "\"\"") + "\"").ToList(),
				columns.Select(c => SqlType(helper.GetTypeString(c.DataType))).ToList());
			int rows = 0;
			var storage = new SyncRecordsStorage(GenerateRows(table, settings).Select(r => { rows++; return r; }));
			var strategy = container.Resolve<IDataDirectSynchronizationStrategy>();
			strategy.TargetConnectionSupport = connection;
			strategy.Options = container.Resolve<DgDataSynchronizationOptions>();
			var tables = new Dictionary<IDbTable, IList<IDbColumn>> { [table.DbObject] = new List<IDbColumn>() };
			strategy.Initialize(null);
			var disabled = new List<string>();
			try
			{
				foreach (string objects in new[] { "Trigger", "ForeignKey" })
					if (strategy.Options.GetValue<bool>(objects == "Trigger" ? "DisableDmlTriggers" : "DisableForeignKeys"))
					{
						strategy.DisableObjects(objects, tables);
						disabled.Insert(0, objects);
					}
				strategy.ProcessInserts(table.DbObject.Owner, new ComparisonObject<IDbTable> { Source = table.DbObject, Target = table.DbObject, State = ComparisonState.Source },
					cache, storage, null);
			}
			finally
			{
				// what was disabled is enabled again, also where the inserts failed
				foreach (string objects in disabled)
					strategy.EnableObjects(objects, tables);
				strategy.Deinitialize();
			}
			return rows;
		}

		/// <summary>Populates the tables, each after the tables of the list its foreign keys reference.</summary>
		public int Populate(IDataConnectionSupport connection, IEnumerable<DgTable> tables, DgSettings settings)
		{
			var left = tables.ToList();
			int rows = 0;
			while (left.Count > 0)
			{
				DgTable next = left.FirstOrDefault(t => !t.Columns.Any(c => c.ReferencedTable != null
					&& left.Any(p => p != t && p.FullName.Replace("\"", string.Empty) == c.ReferencedTable))) ?? left[0];
				left.Remove(next);
				rows += Populate(connection, next, settings);
			}
			return rows;
		}
	}
}

namespace Devart.DbForge.DataGeneration
{
	using System.Collections.Generic;
	using System.Data;

	/// <summary>Reads rows through a connection, with the values as parameters p0, p1, ...</summary>
	internal static class DgConnectionReader
	{
		public static List<object[]> Read(IDataConnectionSupport connection, string sql, params object[] values)
		{
			if (!connection.IsOpen)
				connection.Open();
			var rows = new List<object[]>();
			var locked = connection.LockConnection(new Devart.DbForge.Data.LockConnectionContext());
			try
			{
				using (IDbCommand command = ((IDbConnection)(locked as Devart.DbForge.Data.IDatabaseConnection)?.InnerConnection ?? locked).CreateCommand())
				{
					command.CommandText = sql;
					for (int i = 0; i < values.Length; i++)
					{
						IDbDataParameter parameter = command.CreateParameter();
						parameter.ParameterName = "p" + i;
						parameter.Value = values[i];
						command.Parameters.Add(parameter);
					}
					using (IDataReader reader = command.ExecuteReader())
						while (reader.Read())
						{
							var row = new object[reader.FieldCount];
							reader.GetValues(row);
							rows.Add(row);
						}
				}
			}
			finally
			{
				connection.UnlockConnection(locked);
			}
			return rows;
		}
	}
}
