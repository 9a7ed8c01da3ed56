/*
 * Builds the PostgreSQL object model for data comparison by running catalog queries and turning
 * each result row into a database object. GetQueries picks the queries from TypesToDescribe and
 * server properties, and pairs each query text with a Read callback. Each callback builds one
 * object through CreateObjectModelHelper and appends it to describeData.Objects. DoDescribe first
 * resets the cached database uid and adds the database object itself, then hands over to the base
 * describe. All callbacks share serverLocation, DatabaseName and nameConverter, so every object is
 * built with the same location and name conversion.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using Devart.DbForge.DbObjectModels.PostgreSql.Describe;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.Describe;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
	public class PgSqlDataComparisonMapper : PgSqlServerObjectsMapper
	{
		/// <summary>
		/// Cached result of GetDatabaseUid; DoDescribe clears it on each run so the uid is rebuilt
		/// from the current DatabaseName.
		/// </summary>
		private string databaseUid;
		private Devart.DbForge.ISchemaObjectNameConverter nameConverter;
		private Devart.Shell.IIocContainer iocContainer;
		private readonly Devart.DbForge.IServerLocation serverLocation;
		private Devart.DbForge.DbObjectType typesToDescribe;
		public PgSqlDataComparisonMapper(Devart.Shell.IIocContainer container, Devart.DbForge.IServerLocation location)
		{
			iocContainer = container;
			// Resolved once from the container and reused by every Read callback and by
			// AddDatabase.
			nameConverter = Devart.Shell.IocContainerExtentions.Resolve<Devart.DbForge.ISchemaObjectNameConverter>(container);
			serverLocation = location;
		}

		/// <summary>
		/// Read by GetQueries to decide which object kinds get queries, and also passed into the
		/// column query text.
		/// </summary>
		public Devart.DbForge.DbObjectType TypesToDescribe
		{
			get
			{
				return typesToDescribe;
			}

			set
			{
				typesToDescribe = value;
			}
		}

		/// <summary>
		/// The schema query is always first; everything else is added only when tables or views are
		/// requested. Example: with only Table on an Amazon Redshift server the list is Schema,
		/// Table, SystemDataTypes, Column, Rule, Indexes, Function (version permitting),
		/// Constraint, with views, enum values and triggers left out.
		/// </summary>
		protected override System.Collections.Generic.IList<Devart.DbForge.DbObjectModels.Describe.DescribeObjectsQuery> GetQueries(Devart.DbForge.IServerInformation serverInformation)
		{
			var queries = new System.Collections.Generic.List<DescribeObjectsQuery>();
			queries.Add(new DescribeObjectsQuery(PgMetadataSql.GetQuerySchema(serverInformation), new ReadMetaDataDelegate(ReadSchema), "Schema"));
			if (TypesToDescribe.Contains(Devart.DbForge.DbObjectType.Table) || TypesToDescribe.Contains(Devart.DbForge.DbObjectType.View)) {
				if (TypesToDescribe.Contains(Devart.DbForge.DbObjectType.Table)) {
					queries.Add(new DescribeObjectsQuery(PgMetadataSql.GetTablesText(serverInformation), new ReadMetaDataDelegate(ReadTable), "Table"));
				}
				if (TypesToDescribe.Contains(Devart.DbForge.DbObjectType.View)) {
					queries.Add(new DescribeObjectsQuery(PgMetadataSql.GetViewsText(serverInformation), new ReadMetaDataDelegate(ReadView)));
				}
				queries.Add(new DescribeObjectsQuery(PgMetadataSql.GetDataTypesText(serverInformation), new ReadMetaDataDelegate(ReadDataType), "SystemDataTypes"));
				// The unboxing cast needs GetProperty to return a boxed bool; a null value would
				// throw here.
				var isAmazonRedshift = (bool)((IPropertyProvider)serverInformation).GetProperty("IsAmazonRedshift");
				if (!isAmazonRedshift) {
					// Enum values and triggers are queried only when the server is not Amazon
					// Redshift.
					queries.Add(new DescribeObjectsQuery(PgMetadataSql.GetEnumValuesText(serverInformation), new ReadMetaDataDelegate(ReadEnumValue), "UserDefinedType"));
					queries.Add(new DescribeObjectsQuery(PgMetadataSql.GetTriggersText(serverInformation), new ReadMetaDataDelegate(ReadTrigger), "Trigger"));
				}
				queries.Add(new DescribeObjectsQuery(PgMetadataSql.GetColumnsText(serverInformation, TypesToDescribe), new ReadMetaDataDelegate(ReadColumn), "Column"));
				queries.Add(new DescribeObjectsQuery(PgMetadataSql.GetRulesText(serverInformation), new ReadMetaDataDelegate(ReadRule), "Rule"));
				// Indexes, functions and constraints are described only when tables are requested;
				// a views-only describe gets none of them.
				if (TypesToDescribe.Contains(Devart.DbForge.DbObjectType.Table)) {
					queries.Add(new DescribeObjectsQuery(PgMetadataSql.GetIndexesText(serverInformation), new ReadMetaDataDelegate(ReadIndex), "Indexes"));
					// The function query is further limited to servers whose ServerVersionNumber
					// is at least 9010000.
					if (serverInformation.ServerVersionNumber >= 9010000) {
						queries.Add(new DescribeObjectsQuery(PgMetadataSql.GetFunctionsText(serverInformation), new ReadMetaDataDelegate(ReadFunction), "Function"));
					}
					queries.Add(new DescribeObjectsQuery(PgMetadataSql.GetConstraintsText(serverInformation), new ReadMetaDataDelegate(ReadConstraint), "Constraint"));
				}
			}
			return queries;
		}

		/// <summary>
		/// The uid reset and the database object come before base.DoDescribe, so the database is
		/// added ahead of anything the queries produce in this run.
		/// </summary>
		protected override void DoDescribe(Devart.Shell.IAsyncOperation asyncOperation)
		{
			databaseUid = null;
			AddDatabase();
			base.DoDescribe(asyncOperation);
		}

		private void AddDatabase()
		{
			// The database object comes from DatabaseName and the server location alone, not from
			// a query row.
			var database = CreateObjectModelHelper.CreateDatabase(base.DatabaseName, serverLocation, nameConverter);
			describeData.Objects.Add(database);
		}

		private void ReadSchema(System.Data.IDataReader reader, Devart.DbForge.IServerInformation serverInformation)
		{
			// Each Read callback handles one result row and uses the same location, database name
			// and converter as every other callback.
			var schema = CreateObjectModelHelper.CreateSchema(reader, serverLocation, base.DatabaseName, nameConverter);
			describeData.Objects.Add(schema);
		}

		private void ReadColumn(System.Data.IDataReader reader, Devart.DbForge.IServerInformation serverInformation)
		{
			var column = CreateObjectModelHelper.CreateColumn(reader, serverLocation, base.DatabaseName, nameConverter, serverInformation);
			describeData.Objects.Add(column);
		}

		private void ReadDataType(System.Data.IDataReader reader, Devart.DbForge.IServerInformation serverInformation)
		{
			var dataType = CreateObjectModelHelper.CreateDataType(reader, serverLocation, base.DatabaseName, nameConverter);
			describeData.Objects.Add(dataType);
		}

		private void ReadEnumValue(System.Data.IDataReader reader, Devart.DbForge.IServerInformation serverInformation)
		{
			var enumValue = CreateObjectModelHelper.CreateEnumValue(reader, serverLocation, base.DatabaseName, nameConverter);
			describeData.Objects.Add(enumValue);
		}

		private void ReadConstraint(System.Data.IDataReader reader, Devart.DbForge.IServerInformation serverInformation)
		{
			var constraint = CreateObjectModelHelper.CreateConstraint(reader, serverLocation, base.DatabaseName, nameConverter);
			describeData.Objects.Add(constraint);
		}

		private void ReadIndex(System.Data.IDataReader reader, Devart.DbForge.IServerInformation serverInformation)
		{
			var index = CreateObjectModelHelper.CreateIndex(reader, serverLocation, base.DatabaseName, nameConverter);
			// CreateIndex can yield null for a row, in which case that row adds nothing; the other
			// callbacks add whatever their helper returns.
			if ((object)index != null) {
				describeData.Objects.Add(index);
			}
		}

		private void ReadView(System.Data.IDataReader reader, Devart.DbForge.IServerInformation serverInformation)
		{
			var view = CreateObjectModelHelper.CreateView(reader, serverLocation, base.DatabaseName, nameConverter);
			describeData.Objects.Add(view);
		}

		private void ReadTable(System.Data.IDataReader reader, Devart.DbForge.IServerInformation serverInformation)
		{
			var table = CreateObjectModelHelper.CreateTable(reader, serverLocation, base.DatabaseName, nameConverter);
			describeData.Objects.Add(table);
		}

		private void ReadTrigger(System.Data.IDataReader reader, Devart.DbForge.IServerInformation serverInformation)
		{
			var trigger = CreateObjectModelHelper.CreateTrigger(reader, serverLocation, base.DatabaseName, nameConverter);
			describeData.Objects.Add(trigger);
		}

		private void ReadRule(System.Data.IDataReader reader, Devart.DbForge.IServerInformation serverInformation)
		{
			var rule = CreateObjectModelHelper.CreateRule(reader, serverLocation, base.DatabaseName, nameConverter);
			describeData.Objects.Add(rule);
		}

		private void ReadFunction(System.Data.IDataReader reader, Devart.DbForge.IServerInformation serverInformation)
		{
			var function = CreateObjectModelHelper.CreateFunction(reader, serverLocation, base.DatabaseName, nameConverter);
			describeData.Objects.Add(function);
		}

		/// <summary>
		/// Generates the uid lazily from a single Database parameter holding DatabaseName and
		/// caches it; a null or empty cache triggers a new generation.
		/// </summary>
		private string GetDatabaseUid()
		{
			if (string.IsNullOrEmpty(databaseUid)) {
				var parameters = new System.Collections.Specialized.NameValueCollection();
				parameters.Add("Database", base.DatabaseName);
				databaseUid = PgSqlDbObjectUIDGenerator.Generate(parameters);
			}
			return databaseUid;
		}
	}
}
