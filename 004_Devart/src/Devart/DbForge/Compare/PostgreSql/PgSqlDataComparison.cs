/*
 * Compares PostgreSQL data between two databases, adding schema-level mapping to the shared
 * DataComparison pipeline. One PgSqlSchemaMapping instance is shared with the object mapper. It is
 * described after the base describe, mapped before base mapping, and saved and loaded ahead of the
 * base mapping data. It is cleared whenever the mappings or either storage are reset. Row counts
 * come from pg_class estimates for tables and from count(*) over custom queries, and they are
 * combined with the per-column weights from GetWeight to size the progress for each side. Row
 * comparison is delegated to PgSqlDataComparer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Xml;
using Devart.DbForge.Data;
using Devart.DbForge.Compare.MetadataProviders;
using System.Linq;
using Devart.DbForge.DbObjects;
using Devart.Shell;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.CustomQuery;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.PostgreSql;
using System.Globalization;

namespace Devart.DbForge.Compare.PostgreSql
{
	/// <summary>
	/// Provides API for performing data comparison between two databases.
	/// </summary>
	public class PgSqlDataComparison : DataComparison, ISchemaMappingProvider
	{
		/// <summary>
		/// The same instance is assigned to the PgSqlComparisonObjectMapper, both in the
		/// constructor and in the SchemaMapping setter, so the two always refer to one mapping.
		/// </summary>
		private SchemaMapping<DataComparisonObject> _schemaMapping;

		/// <summary>
		/// CopyTo gives the copy its own dictionary built from this one, or null when this one is
		/// null.
		/// </summary>
		private Dictionary<int, string> _schemaNatoNameMap;

		private Dictionary<int, string> _schemaClassNameMap;

		/// <summary>
		/// Gets settings identificator in options dialog.
		/// </summary>
		public override string ComparisonOptionsId
		{
			get { return "PgSqlDataComparison"; }
		}

		/// <summary>
		/// Gets settings identificator in synchronization dialog.
		/// </summary>
		protected override string SyncOptionsId
		{
			get { return "PgSqlDataSynchronization"; }
		}

		/// <summary>
		/// Initializes a new instance of the PgSqlDataComparison class.
		/// </summary>
		/// <param name="container">The IoC container used to resolve services.</param>
		public PgSqlDataComparison(IIocContainer container)
			: base(container)
		{
			// The mapping gets a back-reference to this comparison before it is handed to Mapper,
			// which must be a PgSqlComparisonObjectMapper or the cast throws.
			_schemaMapping = new PgSqlSchemaMapping(container)
			{
				DatabaseComparison = this
			};

			((PgSqlComparisonObjectMapper)Mapper).SchemaMapping = (ISchemaMapping)_schemaMapping;
		}

		/// <summary>
		/// Gets or sets the mapping between schemas of source and target metadata providers.
		/// </summary>
		public ISchemaMapping SchemaMapping
		{
			get
			{
				return _schemaMapping;
			}
			set
			{
				// The value must be a SchemaMapping<DataComparisonObject>, otherwise the cast
				// throws before Mapper is updated.
				_schemaMapping = (SchemaMapping<DataComparisonObject>)value;
				((PgSqlComparisonObjectMapper)Mapper).SchemaMapping = value;
			}
		}

		/// <summary>
		/// Gets a value indicates whether it is possible to calculate number of rows in source data.
		/// </summary>
		protected override bool CanCalculateRowsInSource
		{
			// Both sides return true because GetCountOfRows can query either database.
			get { return true; }
		}

		/// <summary>
		/// Gets a value indicates whether it is possible to calculate number of rows in target data.
		/// </summary>
		protected override bool CanCalculateRowsInTarget
		{
			get { return true; }
		}

		/// <exclude/>
		protected override IEnumerable<string> GroupNames
		{
			get
			{
				// Adds a "Trigger" group after the base groups.
				return base.GroupNames.Append("Trigger");
			}
		}

		/// <summary>
		/// Copies all properties to the new instance of the  DbComparison object.
		/// </summary>
		/// <param name="comp">The object to copy to.</param>
		public override void CopyTo(DatabaseComparison comp)
		{            
			base.CopyTo(comp);
			if (comp != null)
			{
				// The target must be a PgSqlDataComparison; any other type makes the cast throw.
				var copy = ((PgSqlDataComparison)comp);
				// The copy's schema map is rebuilt so that each source schema maps to a one-item
				// list. For example, an entry holding two targets for schema "a" becomes a list
				// with just a copy of the first of them.
				copy.SchemaMapping.MappingData.SchemasMap.Clear();
				foreach (List<SchemaMappingObject> val in _schemaMapping.MappingData.SchemasMap.Values)
				{
					List<SchemaMappingObject> list = new List<SchemaMappingObject>
						{
							new SchemaMappingObject(val[0])
						};
					copy.SchemaMapping.MappingData.SchemasMap[val[0].SourceSchema] = list;
				}
				// Runs after the schema map is rebuilt, so whatever this call copies lands on the
				// freshly filled map.
				_schemaMapping.CopyTo(copy._schemaMapping);

				copy._schemaNatoNameMap = null;
				// A new dictionary rather than a shared reference, so changes to the copy do not
				// reach the original.
				if (_schemaNatoNameMap != null)
					copy._schemaNatoNameMap = new Dictionary<int, string>(_schemaNatoNameMap);

				copy._schemaClassNameMap = null;
				if (_schemaClassNameMap != null)
					copy._schemaClassNameMap = new Dictionary<int, string>(_schemaClassNameMap);
			}
		}

		/// <summary>
		/// Saves the specified mapping result to XML format.
		/// </summary>
		/// <param name="writer">The XmlTextWriter object to save the mapping to.</param>
		public override void SaveMapping(XmlTextWriter writer)
		{
			// Schema mapping is written before the base mapping; LoadMapping reads in the same
			// order, as the XML is consumed front to back.
			_schemaMapping.SaveMapping(writer);
			base.SaveMapping(writer);
		}

		/// <summary>
		/// Loads mapping data.
		/// </summary>
		/// <param name="reader">The XmlReader object to load the mapping from.</param>
		public override void LoadMapping(XmlReader reader)
		{
			_schemaMapping.LoadMapping(reader);
			base.LoadMapping(reader);
		}

		/// <exclude/>
		[Obsolete]
		public override string[] GenerateSelectForFilterValidation(string tableName, string filter)
		{           
			// Returns two probes: the first, with LIMIT 0, checks that the filter parses against
			// the table without fetching rows; the second evaluates the filter as a 0/1 Match
			// column on at most one row. An empty table name gives an empty array.
			if (!string.IsNullOrEmpty(tableName))
			{
				return new string[]
               {
					string.Format(CultureInfo.CurrentCulture, "SELECT * FROM {0} WHERE {1} LIMIT 0", new object[]
					{
						tableName,
						filter
					}),
					string.Format(CultureInfo.CurrentCulture, "SELECT *, CASE WHEN ({1}) THEN 1 ELSE 0 END as Match FROM {0} LIMIT 1", new object[]
					{
						tableName,
						filter
					})
               };
			}
			return new string[0];
		}

		/// <exclude/>
		public override string[] GenerateSelectForCustomQueryValidation(string query)
		{
			if (!string.IsNullOrEmpty(query))
			{
				// Wrapping the query as a derived table with WHERE (1 = 2) checks that it runs and
				// exposes columns while returning no rows.
				return new string[]
                {
					string.Format(CultureInfo.CurrentCulture, "SELECT t.* FROM ({0}) t WHERE (1 = 2)", new object[]
					{
						query
					})
                };
			}

			return new string[0];
		}
		
		/// <exclude/>
		protected override void DoDescribe()
		{
			OutputStatusBarMessage(string.Format(CultureInfo.CurrentCulture, PgSqlSR.Comparison_DescribingSchemas, GetMessage(ComparisonMessageType.Target)), false);
			base.DoDescribe();

			// On cancellation the schemas are not described, leaving the schema mapping as it was.
			if (IsCancelRequested)
				return;

			_schemaMapping.DescribeSchemas(false);
		}

		protected override DataComparer CreateDataComparer(CompareHelper compareHelper, CancellationToken cancellation)
		{
			return new PgSqlDataComparer(compareHelper, cancellation, base.Options);
		}

		/// <exclude/>
		protected override RowsInfo GetRowsInfo(DataComparisonObject comparisonObject, bool source)
		{
			// An unfiltered side gets a count and weight computed here; a filtered side falls
			// through to the base implementation.
			if (source)
			{
				if (!comparisonObject.IsSourceFiltered)
				{
					return new RowsInfo(GetCountOfRows(SourceCommand, comparisonObject.Source, ((DatabaseMetadataProvider)SourceProvider).ConnectionSupport), GetWeight(comparisonObject, true, false));
				}
			}
			else if (!comparisonObject.IsTargetFiltered)
			{
				return new RowsInfo(GetCountOfRows(TargetCommand, comparisonObject.Target, ((DatabaseMetadataProvider)TargetProvider).ConnectionSupport), GetWeight(comparisonObject, source, false));
			}

			return base.GetRowsInfo(comparisonObject, source);
		}

		/// <exclude/>
		protected override long GetAllRowsInfo(out Dictionary<DataComparisonObject, RowsInfo> allSourceRows, out Dictionary<DataComparisonObject, RowsInfo> allTargetRows)
		{
			long totalWeight = 0L;
			// Sized to the number of comparison objects, since each object adds at most one entry
			// per side.
			allSourceRows = new Dictionary<DataComparisonObject, RowsInfo>(base.Result.ComparisonObjects.Count);
			allTargetRows = new Dictionary<DataComparisonObject, RowsInfo>(base.Result.ComparisonObjects.Count);

			IDataConnectionSupport sourceConnection = ((DatabaseMetadataProvider)SourceProvider).ConnectionSupport;
			IDataConnectionSupport targetConnection = ((DatabaseMetadataProvider)TargetProvider).ConnectionSupport;

			foreach (DataComparisonObject comparisonObject in base.Result.ComparisonObjects)
			{
				// Objects that are not comparable get no entry in either dictionary and add
				// nothing to the total.
				if (IsObjectComparable(comparisonObject))
				{
					if (!comparisonObject.IsSourceFiltered)
					{
						int weight = GetWeight(comparisonObject, isSource: true, isLargeRowsEstimationContext: false);
						long? countOfRows = GetCountOfRows(SourceCommand, comparisonObject.Source, sourceConnection);
						long key = 0L;
						// A null or zero count leaves the reader weight at 0 and the column weight
						// unchanged.
						if (countOfRows > 0)
						{
							// Worked numbers: 1000 rows with a key weight of 8 give 8000, and 8000
							// × log10(8000) ≈ 31224. A column weight of 23 then becomes 23 + 23 /
							// 10 = 25 through integer division.
							long num2 = countOfRows.Value * GetWeight(comparisonObject, isSource: true, isLargeRowsEstimationContext: true);
							key = (long)(num2 * Math.Log10(num2));
							weight += weight / 10;
						}

						RowsInfo rowsInfo = new RowsInfo(countOfRows, weight)
						{
							ReaderWeight = key
						};
						allSourceRows.Add(comparisonObject, rowsInfo);
						// The returned total is the sum over both sides of each entry's
						// TotalWeight plus ReaderWeight.
						totalWeight += rowsInfo.TotalWeight + rowsInfo.ReaderWeight;
					}

					if (!comparisonObject.IsTargetFiltered)
					{
						int weight2 = GetWeight(comparisonObject, isSource: false, isLargeRowsEstimationContext: false);
						long? countOfRows2 = GetCountOfRows(TargetCommand, comparisonObject.Target, targetConnection);
						long key2 = 0L;
						if (countOfRows2 > 0)
						{
							long num3 = countOfRows2.Value * GetWeight(comparisonObject, isSource: false, isLargeRowsEstimationContext: true);
							key2 = (long)(num3 * Math.Log10(num3));
							weight2 += weight2 / 10;
						}

						RowsInfo rowsInfo2 = new RowsInfo(countOfRows2, weight2)
						{
							ReaderWeight = key2
						};
						allTargetRows.Add(comparisonObject, rowsInfo2);
						totalWeight += rowsInfo2.TotalWeight + rowsInfo2.ReaderWeight;
					}
				}
			}

			return totalWeight;
		}

		private long? GetCountOfRows(IDbCommandExtension commandExtension, IDbTable table, IDataConnectionSupport connectionSupport)
		{
			string commandText;
			// A custom query is counted exactly by wrapping it in count(*), except that text
			// containing "EXEC" (a case-sensitive match) returns null without running anything.
			if (table.ObjectType == "CustomQuery")
			{
				string query = (table as DbCustomQuery).SourceTextInternal;
				if (query.Contains("EXEC"))
					return null;

				commandText = $"SELECT count(*) as c from ({query}) as CountQuery";
			}
			else
			{
				// A table uses the planner's pg_class.reltuples estimate, matched by table and
				// schema name, instead of scanning the table; both names go through
				// DoubleStringQuote before being placed in the literals.
				commandText = string.Format(
					CultureInfo.InvariantCulture,
					"SELECT\r\n  c.reltuples :: BIGINT AS estimate\r\nFROM pg_class c\r\n  INNER JOIN pg_namespace nsp\r\n    ON c.relnamespace = nsp.oid\r\nWHERE c.relname = '{0}'\r\nAND nsp.nspname = '{1}'", NameConverter.DoubleStringQuote(table.Name),
					NameConverter.DoubleStringQuote(table.SchemaName));
			}

			IDataReader dataReader = null;
			try
			{
				dataReader = ExecuteReader(commandExtension, connectionSupport, commandText);
				long? result;
				// No reader, no row, or an estimate of zero or below all yield null rather than a
				// count.
				long num = ((dataReader != null && dataReader.Read()) ? dataReader.GetInt64(0) : 0);
				result = ((num > 0) ? new long?(num) : null);

				return result;
			}
			finally
			{
				// Closes the reader on every path, including when reading throws.
				if (dataReader != null && !dataReader.IsClosed)
				{
					dataReader.Close();
				}
			}
		}

		private static int GetWeight(DataComparisonObject comparisonObject, bool isSource, bool isLargeRowsEstimationContext)
		{
			int num = 0;
			// Adds a rough per-column size to num for each compared column. For example, an int
			// column and a varchar column with no length give 8 + 50 = 58.
			for (int i = 0; i < comparisonObject.CompareColumns.Count; i++)
			{
				ColumnComparisonObject column = comparisonObject.CompareColumns[i];
				// When estimating large row sets, only as many leading compared columns as there
				// are key columns are weighed.
				if (isLargeRowsEstimationContext && i >= comparisonObject.KeyColumns.Count)
					break;

				IColumnModel model = (IColumnModel)(isSource ? ((DbObject)column.Source).Model : ((DbObject)column.Target).Model);
				switch (model.DataType.Name)
				{
					case "int":
					case "bigint":
					case "serial":
					case "smallint":
					case "money":
					case "bigserial":
					case "boolean":
						num += 8;
						continue;
					case "numeric":
					case "double precision":
					case "real":
						num += 15;
						continue;
					case "bit":
					case "\"char\"":
					case "character":
					case "name":
						num += ((IDataTypeModel)model.DataType.Object).Length.Value;
						continue;
					case "bit varying":
						// Uses the declared length, or 50 when none is set.
						num += (((IDataTypeModel)model.DataType.Object).Length ?? 50);
						continue;
					case "varchar":
					case "text":
						num += (((IDataTypeModel)model.DataType.Object).Length ?? 50);
						continue;
					case "tsvector":
					case "tsquery":
						num += 50;
						continue;
					case "interval":
					case "timestamp":
					case "date":
					case "timestamp with time zone":
					case "time without time zone":
					case "interval year to month":
					case "interval day to minute":
					case "interval day to second":
					case "time with time zone":
					case "interval year":
					case "interval hour":
					case "interval month":
					case "interval day":
					case "interval minute":
					case "interval second":
					case "interval day to hour":
					case "interval hour to minute":
					case "interval hour to second":
					case "interval minute to second":
						num += 10;
						continue;
					case "box":
					case "circle":
					case "point":
					case "polygon":
					case "line":
					case "lseg":
					case "path":
						num += 20;
						continue;
					case "bytea":
						num += ((IDataTypeModel)model.DataType.Object).Length.Value;
						continue;
					case "xml":
					case "array":
						num += 50;
						continue;
					case "macaddr":
					case "cidr":
					case "inet":
						num += 20;
						continue;
					case "uuid":
						num += ((IDataTypeModel)model.DataType.Object).Length.Value;
						continue;
					case "jsonb":
					case "json":
						num += 50;
						continue;
					case "pg_lsn":
						num += 8;
						continue;
					case "int4range":
						num += 9;
						continue;
					case "int8range":
						num += 17;
						continue;
					case "numrange":
						num += 33;
						continue;
					case "daterange":
					case "tstzrange":
					case "tsrange":
						num += 49;
						continue;
					case "geometry":
					case "geography":
						num += 50;
						continue;
					default:
						// User-defined types weigh 30 when they are enums and 50 otherwise; any
						// other system type weighs 10.
						if (model.DataType.ObjectType.Contains(DbObjectType.UserDataType))
						{
							if (((PgSqlDataTypeModel)model.DataType.Object).IsEnum)
								num += 30;
							else
								num += 50;
							continue;
						}
						if (model.DataType.ObjectType == DbObjectType.SystemDataType)
						{
							num += 10;
							continue;
						}
						break;
				}

				// Reached only through break in the default branch, so a column type outside every
				// case stops the whole weight calculation.
				throw new ArgumentException($"Unknown data type '{model.DataType.Name}' of column.");
			}
			return num;
		}

		/// <summary>
		/// Clears current mappings.
		/// </summary>
		public override void ClearMap()
		{
			_schemaMapping.Clear();
			base.ClearMap();
		}

		/// <exclude/>
		protected override void DoMapping()
		{
			// SchemasAndObjects maps schemas with true; every other reset type maps them with
			// false before the base mapping runs.
			if (base.Mapper.ResetMapType == ResetMapType.SchemasAndObjects)
				_schemaMapping.MapSchemas(true);
			else
				_schemaMapping.MapSchemas(false);

			base.DoMapping();
		}

		/// <exclude/>
		protected override void DoRemapping()
		{
			// Unlike DoMapping, schemas are remapped only for SchemasAndObjects or Schemas; other
			// reset types leave the schema mapping untouched.
			if (base.Mapper.ResetMapType == ResetMapType.SchemasAndObjects)
				_schemaMapping.MapSchemas(true);
			else if (base.Mapper.ResetMapType == ResetMapType.Schemas)
				_schemaMapping.MapSchemas(false);
			
			base.DoRemapping();
		}

		protected override void OnSourceStorageChanged()
		{
			// A schema map built for the previous storage is cleared before the base class reacts
			// to the change.
			_schemaMapping.Clear();
			base.OnSourceStorageChanged();
		}

		/// <exclude/>
		protected override void OnTargetStorageChanged()
		{
			_schemaMapping.Clear();
			base.OnTargetStorageChanged();
		}
	}
}
