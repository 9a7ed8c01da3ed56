/*
 * Holds the PostgreSQL parts of data comparison: a synchronization strategy, a custom query
 * describer with its column helper, and command-line help text. The strategy counts the keys that
 * can be disabled on each table. For the "Rule" entity type it adds its own enable or disable plan
 * group, built from each table's rule count, and it passes other supported types to the base
 * class. The describer turns a provider schema table into a PgSqlDbCustomQueryModel through
 * CustomQueryHelper, converts that model to a database object, and copies its columns, schema and
 * name onto the query. The description provider offers commands and samples only for features the
 * service manager reports as available.
 */
namespace Devart.DbForge.Compare.PostgreSql
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using Devart.Common;
	using Devart.Data.PostgreSql;
	using Devart.DbForge.Compare;
	using Devart.DbForge.Compare.Cache;
	using Devart.DbForge.Compare.CustomQuery;
	using Devart.DbForge.Compare.Data;
	using Devart.DbForge.Compare.Data.Synchronization;
	using Devart.DbForge.Compare.Data.Synchronization.Strategies;
	using Devart.DbForge.DatabaseObject;
	using Devart.DbForge.DbObjectControllers;
	using Devart.DbForge.DbObjectModels;
	using Devart.DbForge.DbObjectModels.PostgreSql;
	using Devart.DbForge.DbObjects;
	using Devart.DbForge.DbObjects.PostgreSql;
	using Devart.DbForge.PostgreSql;
	using Devart.Shell;

	internal class DataPlanSynchronizationStrategy : Devart.DbForge.Compare.Data.Synchronization.Strategies.DataPlanSynchronizationStrategy
	{	
		/// <summary>
		/// Created in Initialize; EnableObjects and DisableObjects dereference it, so Initialize
		/// must run before either of them.
		/// </summary>
		private DisableKeysController disableKeysController;

		public DataPlanSynchronizationStrategy(IIocContainer container)
			: base(container)
		{
		}

		public override void Initialize(IDataSerializer serializer)
		{
			base.Initialize(serializer);
			// The controller is given this strategy and is later asked which entity types it
			// supports.
			this.disableKeysController = new DisableKeysController(this);
		}

		/// <summary>
		/// Counts the table's indexes that DatabaseSynchronizationHelper allows to be disabled for
		/// the given key columns; for example, three indexes of which two qualify give 2.
		/// </summary>
		public override int GetKeysCount(IDbTable table, IList<IDbColumn> keyColumns)
    	{
    		int enabledKeys = 0;
    		foreach (IDbIndex index in table.Indexes)
    		{
    			if (DatabaseSynchronizationHelper.CanDisableKey(index, keyColumns))
    			{
    				++enabledKeys;
    			}
    		}

    		return enabledKeys;
    	}

    	/// <summary>
    	/// On enable, walks each table's indexes and picks those that can be disabled for that
    	/// table's key columns; on disable it returns at once.
    	/// </summary>
    	protected override void ProcessKeysProperties(IDictionary<IDbTable, IList<IDbColumn>> keysTables, bool enable)
    	{
    		if (!enable)
    		{
				return;
    		}

			List<KeyValuePair<IDbObject, int>> keys = new List<KeyValuePair<IDbObject, int>>();

    		foreach (IDbTable table in keysTables.Keys)
    		{
    			// A table with a null index collection is skipped rather than failing.
    			if (table.Indexes == null)
    			{
    				continue;
    			}

    			foreach (IDbIndex index in table.Indexes)
    			{
    				if (!DatabaseSynchronizationHelper.CanDisableKey(index, keysTables[table]))
    				{
    					continue;
    				}

				}
			}
    	}

    	/// <summary>
    	/// Entity types the controller does not support are ignored. "Rule" is matched by exact,
    	/// case-sensitive comparison and becomes a rule group here, and every other supported type
    	/// goes to the base implementation.
    	/// </summary>
    	public override void EnableObjects(string quoterdEntityTypeName, IDictionary<IDbTable, IList<IDbColumn>> group)
        {
			if (this.disableKeysController.IsEntityTypeSupported(quoterdEntityTypeName))
            {
                if (quoterdEntityTypeName == "Rule")
                {
                    this.AddGroupAction(true, group.Keys);
                }
                else
                {
                    base.EnableObjects(quoterdEntityTypeName, group);
                }
			}
        }

        /// <summary>
        /// Mirrors EnableObjects, passing false when it builds the rule group.
        /// </summary>
        public override void DisableObjects(string quoterdEntityTypeName, IDictionary<IDbTable, IList<IDbColumn>> group)
        {
			if (this.disableKeysController.IsEntityTypeSupported(quoterdEntityTypeName))
            {
                if (quoterdEntityTypeName == "Rule")
                {
                    this.AddGroupAction(false, group.Keys);
                }
                else 
                {
                    base.DisableObjects(quoterdEntityTypeName, group);
                }
            }
        }

        /// <summary>
        /// Counts rules over the tables, then hands AddGroup the enable flag, the disable and
        /// enable captions, the total and the per-table counts.
        /// </summary>
        private void AddGroupAction(bool enable, ICollection<IDbTable> tables)
        {
            List<KeyValuePair<IDbTable, int>> list = null;
            var rulesCount = this.GetRulesCount(tables, out list);
            AddGroup(enable, PgSqlCompareSR.ActionPlanDisableRules, PgSqlCompareSR.ActionPlanEnableRules, 2402, rulesCount, list, PgSqlCompareSR.ActionPlanDisableRulesFor, PgSqlCompareSR.ActionPlanEnableRulesFor);
        }

        /// <summary>
        /// Returns the total number of rules across tables whose model is a PgSqlTableModel, and
        /// through list those tables with their own counts. For example, tables with 2, 0 and 3
        /// rules give 5 and a list of two pairs.
        /// </summary>
        private int GetRulesCount(ICollection<IDbTable> tables, out List<KeyValuePair<IDbTable, int>> list)
        {
            List<KeyValuePair<IDbTable, int>> result = new List<KeyValuePair<IDbTable, int>>();

            int rulesCount = 0;

            foreach (IDbTable item in tables)
            {
                PgSqlTableModel tableModel = item.Model as PgSqlTableModel;
                // Tables whose model is of another type have no Rules to read, so they add nothing
                // to the total or the list.
                if (tableModel == null)
                {
                    continue;
                }

                int modelRulesCount = tableModel.Rules.Count;

                // Tables without rules stay out of the list and add nothing to the total.
                if (modelRulesCount <= 0)
                    continue;

                rulesCount += modelRulesCount;

                result.Add(new KeyValuePair<IDbTable, int>(item, modelRulesCount));
            }

            // The out list is assigned after the loop; on return it is never null, though it may
            // be empty.
            list = result;
            return rulesCount;
        }    
    }

    /// <summary>
    /// Describes a custom query from its provider schema table by way of a PostgreSQL query model.
    /// </summary>
    internal class DbCustomQueryDescriber : Devart.DbForge.Compare.CustomQuery.DbCustomQueryDescriber
    {
        /// <summary>
        /// Resolves the name converter and the object transformer, and is handed on to
        /// CustomQueryHelper.
        /// </summary>
        private readonly IIocContainer container;

        public DbCustomQueryDescriber(IIocContainer container)
        {
            this.container = container;
        }      

        /// <summary>
        /// Order matters here. The model's columns are filled before the model is transformed, and
        /// query.Initialize runs before InitializeFromModel and before the columns are added.
        /// Schema and name are read from the name object only after its Name part is added and
        /// Reset is called.
        /// </summary>
        protected override void InitializeFromSchemaTable(DbCustomQuery query, DataTable schemaTable)
        {
			ISchemaObjectNameConverter converter = container.Resolve<ISchemaObjectNameConverter>();
			ObjectModelName name = new ObjectModelName(converter, null);
			PgSqlDbCustomQueryModel model = new PgSqlDbCustomQueryModel(name, new ServerLocation(query.ConnectionSupport, null));

            model.DefinitionText = query.Sql;

			CustomQueryHelper helper = new CustomQueryHelper(container);
            helper.FillColumnsBySchemaTable(model, schemaTable);

            // Only the last part of the split query name becomes the Name part; for a two-part
            // name only the second is kept, and LastOrDefault gives null when the split yields
            // nothing.
            var nameParts = converter.Split(query.Name, false);
            name.Parts.Add("Name", nameParts.LastOrDefault());
            name.Reset();

            var transformer = container.Resolve<IDbObjectTransformer>();

            // The model is turned into a database object for the connection's server so that its
            // columns can be copied; the cast throws InvalidCastException if the result is not an
            // IDbColumnsContainer.
            var source = (IDbColumnsContainer)transformer.ToDbObjectFromModel(model, query.ConnectionSupport.ServerInformation);            
            
            query.Initialize();
            query.InitializeFromModel(model);

            // Columns are added one at a time, in source order.
            for (int i = 0; i < source.Columns.Count; i++)
            {
                query.Columns.Add(source.Columns[i]);
            }

            // Schema and Name come from the name object, not from the transformed source.
            query.SchemaName = name.Parts.Get("Schema");
            query.Name = name.Name;
        }
    }

    /// <summary>
    /// Builds PostgreSQL column models for a custom query model from the rows of a provider schema
    /// table.
    /// </summary>
    internal class CustomQueryHelper
    {
		private IIocContainer container;

		public CustomQueryHelper(IIocContainer container)
		{
			this.container = container;
		}

		/// <summary>
		/// Fills the model's columns and parent first, then requires a non-empty UID and throws
		/// InvalidOperationException otherwise, so a model that fails the check has already been
		/// filled.
		/// </summary>
		public void FillColumnsBySchemaTable(DbCustomQueryModel model, DataTable schemaTable)
        {
            var columns = new List<IColumnModel>();
            this.FillColumnsCollection(model, schemaTable);

            if (string.IsNullOrEmpty(model.UID))
            {
                throw new InvalidOperationException("Custom query UID can't be empty. Required to repository.");
            }
        }

        /// <summary>
        /// Each schema table row becomes one PgSqlColumnModel, named by database, schema, table and
        /// column parts, with nullability, data type and default read from the same row. The first
        /// column's database and schema then set the model's parent and name parts.
        /// </summary>
        private void FillColumnsCollection(DbCustomQueryModel model, DataTable schemaTable)
        {
			var converter = container.Resolve<ISchemaObjectNameConverter>();
			// The cast requires the resolved helper to be the PostgreSQL one; any other
			// IDataTypeHelper raises InvalidCastException.
			var dataTypeHelper = (PgSqlDataTypeHelper)container.Resolve<IDataTypeHelper>(converter);
            
            foreach (DataRow row in schemaTable.Rows)
            {
                var name = new ObjectModelName(converter, null) { Parts =
                {
                    { "Database", row.Field<string>(SchemaTableOptionalColumn.BaseCatalogName) },
                    { "Schema",  row.Field<string>(SchemaTableColumn.BaseSchemaName) },
                    { "Table", row.Field<string>(SchemaTableColumn.BaseTableName) } }
                };

                // A row without a base column name falls back to its result ColumnName.
                string partValue = row.Field<string>(SchemaTableColumn.BaseColumnName);
                if (string.IsNullOrEmpty(partValue))
                {
                    partValue = row.Field<string>(SchemaTableColumn.ColumnName);
                }
                
                name.Parts.Add("Column", partValue);
                var column = new PgSqlColumnModel(name, model.Location);

                // Field<bool> throws if AllowDBNull holds DBNull, so every row must carry a value
                // there.
                column.Nullable = row.Field<bool>(SchemaTableColumn.AllowDBNull);
                // When the location has no connection support, null server information is passed
                // on.
                column.DataType = CreateDataTypeReference(dataTypeHelper, row, model.Location.FindConnectionSupport()?.ServerInformation);
                column.DefaultValue = row.Field<string>(SchemaTableOptionalColumn.DefaultValue);
                column.Parent = new DbObjectReference() { Object = model };

                var subModel = column;
                model.Members.Add(subModel);
            }

			// With no rows, the model gets no parent and no database or schema parts. Only the
			// first column's parts are used, so a query over several schemas is placed under the
			// first column's schema.
			if (model.Columns.Count > 0)
            {
				NameValueCollection nameParts = model.Columns[0].NameParts;
				string database = nameParts["Database"];
				string schema = nameParts["Schema"];

				model.Parent = new DbObjectReference
				{
					Name = schema,
					ObjectType = DbObjectType.Schema,
					Parent = new DbObjectReference
					{
						ObjectType = DbObjectType.Database,
						Name = database
					}
				};

				model.NameParts.Add("Database", database);
				model.NameParts.Add("Schema", schema);
            }
        }	

        /// <summary>
        /// Maps the row's ProviderType code to a type reference in one of three ways. A defined
        /// PgSqlType gets its name plus length, precision or scale where the type takes them, and a
        /// defined PgSqlArrayType gets its array type name and a dimension of 1. Any other code
        /// uses the string at column index 22 of the row as the name.
        /// </summary>
        private static IDbObjectReference CreateDataTypeReference(PgSqlDataTypeHelper dataTypeHelper, DataRow columnSchema, IServerInformation serverInformation)
        {
            int dataTypeValue = columnSchema.Field<int>(SchemaTableColumn.ProviderType);

            // PgSqlType is checked first, so a code defined in both enums is treated as a
            // non-array type.
            if (Enum.IsDefined(typeof(PgSqlType), dataTypeValue))
            {
                PgSqlType type = (PgSqlType)dataTypeValue;
                var parts = new List<Tuple<DataTypeModelProperty, string>>();

                switch (type)
                {
                    case PgSqlType.Char:
                    case PgSqlType.VarChar:
                    case PgSqlType.Bit:
                    case PgSqlType.VarBit:
                        // A null ColumnSize becomes an empty string through ToString on the
                        // nullable; varchar(50) gives Length "50".
                        parts.Add(Tuple.Create(DataTypeModelProperty.Length, columnSchema.Field<int?>(SchemaTableColumn.ColumnSize).ToString()));
                        break;
                    case PgSqlType.Numeric:
                        // Precision and scale are read as short?; numeric(10,2) gives Precision
                        // "10" and Scale "2".
                        parts.AddRange(new[]
                            {
                                Tuple.Create(DataTypeModelProperty.Precision, (columnSchema.Field<short?>(SchemaTableColumn.NumericPrecision)).ToString()),
                                Tuple.Create(DataTypeModelProperty.Scale, (columnSchema.Field<short?>(SchemaTableColumn.NumericScale)).ToString()),
                            });
                        break;
                    case PgSqlType.Time:
                    case PgSqlType.TimeStamp:
                    case PgSqlType.TimeStampTZ:
                    case PgSqlType.Interval:
                    case PgSqlType.TimeTZ:
                        // These time types carry only a precision, read from NumericPrecision.
                        parts.Add(Tuple.Create(DataTypeModelProperty.Precision, columnSchema.Field<short?>(SchemaTableColumn.NumericPrecision).ToString()));
                        break;                
                }

                // The name part is added for every defined PgSqlType, after any size parts.
                parts.Add(Tuple.Create(DataTypeModelProperty.Name, PgSqlDataTypeHelper.GetTypeName(type)));
				return dataTypeHelper.CreateTypeReference(parts, serverInformation);
            }
            else if (Enum.IsDefined(typeof(PgSqlArrayType), dataTypeValue))
            {
                var typeReference = dataTypeHelper.CreateTypeReference(new[] { Tuple.Create(DataTypeModelProperty.Name, PgSqlDataTypeHelper.GetTypeName((PgSqlArrayType)dataTypeValue)) }, serverInformation);
                // The cast expects the helper to return a PgSqlDataTypeModel as the referenced
                // object.
                var columnModel = (PgSqlDataTypeModel)typeReference.Object;
                columnModel.Dimension = 1;
                return typeReference;
            }
            else
            {
                return dataTypeHelper.CreateTypeReference(new[] { Tuple.Create(DataTypeModelProperty.Name, columnSchema.Field<string>(22)) }, serverInformation);
            }
        }
    }    

	/// <summary>
	/// Supplies PostgreSQL help text and samples for the command line.
	/// </summary>
	internal class PgSqlDescriptionProvider : Devart.DbForge.Compare.ConsoleMode.Description.DescriptionProvider
	{
		public PgSqlDescriptionProvider(Compare.CompareCommandLineProvider provider)
			: base(provider)
		{
		}

		protected override string ConnectToLiveDbDescription
		{
			get { return PgSqlCompareSR.CmdLineDescSource1; }
		}

		/// <summary>
		/// Only commands whose feature is available are listed; with neither feature the dictionary
		/// is empty, and a capacity of 2 covers both possible entries.
		/// </summary>
		public override IDictionary<string, string> GetArgumentsDescription()
		{
			var list = new Dictionary<string, string>(2);

			if (ServiceManager.Features.IsAvailable("SchemaComparerCmd"))
			{
				list.Add("schemacompare", CompareSR.CmdLineHelpSchemaCompare);
			}

			if (ServiceManager.Features.IsAvailable("DataComparerCommandLine"))
			{
				list.Add("datacompare", CompareSR.CmdLineHelpDataCompare);
			}

			return list;
		}

		/// <summary>
		/// With a command given, samples always come from the base class. With none, "datacompare"
		/// gets the PostgreSQL data compare examples when that feature is available, and every
		/// other case falls back to the base class.
		/// </summary>
		public override string GetSamples(string action, string command, CommandLineOutputFormatType outputFormat)
		{
			if (!string.IsNullOrEmpty(command))
			{
				return base.GetSamples(action, command, outputFormat);
			}
			else
			{
				if (action == "datacompare" && ServiceManager.Features.IsAvailable("DataComparerCommandLine"))
					return FormatSamples(PgSqlCompareSR.CmdLineDataCompareExamples, outputFormat);
				else
					return base.GetSamples(action, command, outputFormat);
			}
		}
	}
}
