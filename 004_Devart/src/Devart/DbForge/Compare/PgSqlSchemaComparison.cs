/*
 * Narrows the generic schema comparison to PostgreSQL. It limits the comparable object types to
 * the ones both connected servers support, using a shorter fixed list when either side reports
 * Amazon Redshift. It keeps an include filter and its exclude complement in step, and passes each
 * side's security data to the comparer and into generated DDL. Schema mapping is a separate
 * describe step: MapSchemas subscribes to the mapping's success and failure events and starts the
 * describe. Either handler then unsubscribes, sets schemaMappingDoneEvent and raises
 * SchemaMappingDone, so anyone waiting on the event or the event handler is released on both
 * outcomes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.Data.PostgreSql;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjects.PostgreSql.DdlGenerators;
using Devart.DbForge.PostgreSql.Security;
using Devart.Shell;
using Devart.Shell.Common.AsyncOperation;
using Devart.Shell.Linq;

namespace Devart.DbForge.Compare
{
	public class PgSqlSchemaComparison : SchemaComparison
	{
		/// <summary>
		/// Full type list used when neither provider reports Redshift; GetObjectTypes copies it
		/// before removing entries, so the array itself is never changed.
		/// </summary>
		private static string[] ALL_SUPPORTED_OBJECT_TYPES = new string[] { "Schema", "Table", "View", "MaterializedView", "Function", "Procedure", "TableValuedFunction", "Sequence", "DdlTrigger" };
		/// <summary>
		/// Replaces the full list as soon as either side reports Redshift, which drops sequences,
		/// table-valued functions and DDL triggers.
		/// </summary>
		private static string[] ALL_SUPPORTED_OBJECT_TYPES_FOR_FILTER = new string[] { "Schema", "Table", "View", "MaterializedView", "Function", "Procedure" };
		private string[] iObjectTypeFilter;
		/// <summary>
		/// Types excluded from the filter; this, not iObjectTypeFilter, is the lasting state,
		/// because the ObjectTypeFilter getter rebuilds the include list from it on every read.
		/// </summary>
		private List<string> iObjectTypeExFilter;
		private bool sMapSchemasInProgress;
		private Exception sDescribeSchemasException;
		private PgSqlSecurity sourceSecurity;
		private PgSqlSecurity targetSecurity;
		private SchemaMapping<SchemaComparisonObject> storedSchemaMapping;
		/// <summary>
		/// Manual reset, so every waiter that arrives after Set still passes until the next
		/// MapSchemas call resets it.
		/// </summary>
		private EventWaitHandle schemaMappingDoneEvent = new EventWaitHandle(false, EventResetMode.ManualReset);
		private bool mapSchemas = true;
		private bool isRunning;
		private bool excludeUnmappedSchemas;

		public PgSqlSchemaComparison(IIocContainer container) : base(container)
		{
		}

		public PgSqlSecurity SourceSecurity
		{
			get
			{
				return sourceSecurity;
			}
			private set
			{
				sourceSecurity = value;
			}
		}

		public PgSqlSecurity TargetSecurity
		{
			get
			{
				return targetSecurity;
			}
			private set
			{
				targetSecurity = value;
			}
		}

		public override string[] ObjectTypeFilter
		{
			get
			{
				// Recomputed on each read, so a type that was never explicitly excluded shows up
				// as included.
				InitializeObjectTypes();
				return iObjectTypeFilter;
			}
			set
			{
				iObjectTypeFilter = value;
				SplitObjectTypeFilter();
			}
		}

		public override string ComparisonOptionsId => "PgSqlSchemaComparison";

		public override string[] SupportedObjectTypes
		{
			get
			{
				// User and TriggerFunction are added only here, in front of the full type list;
				// CreateComparisonDescriber uses the result as its group names.
				List<string> list = new List<string>(8) { "User", "TriggerFunction" };
				list.AddRange(GetObjectTypes(allObjectTypes: true));
				return list.ToArray();
			}
		}

		protected override string SyncOptionsId => "PgSqlSchemaSynchronization";

		public override void CopyTo(DatabaseComparison comp)
		{
			base.CopyTo(comp);
			PgSqlSchemaComparison pgSqlSchemaComparison = comp as PgSqlSchemaComparison;
			if (storedSchemaMapping != null)
			{
				// The target's SchemaMapping getter creates its mapping on first use, so the copy
				// always has something to receive the data.
				storedSchemaMapping.CopyTo(pgSqlSchemaComparison.SchemaMapping);
				// The stored mapping is then linked to the copy instead of to this instance.
				storedSchemaMapping.DatabaseComparison = pgSqlSchemaComparison;
				if (storedSchemaMapping.DescribeInProgress)
				{
					// While a describe is still running, the copy shares this event, so waiting on
					// the copy is released when that describe ends.
					pgSqlSchemaComparison.schemaMappingDoneEvent = schemaMappingDoneEvent;
				}
			}
			pgSqlSchemaComparison.mapSchemas = mapSchemas;
			pgSqlSchemaComparison.ExcludeUnmappedSchemas = ExcludeUnmappedSchemas;
		}

		public override bool IsRunning => isRunning || base.IsRunning;

		private List<string> objectTypeExFilter
		{
			get
			{
				if (iObjectTypeExFilter == null)
				{
					iObjectTypeExFilter = new List<string>();
				}
				return iObjectTypeExFilter;
			}
		}

		public override void Cancel()
		{
			// Aborts a running schema describe before the base cancel, so that describe also
			// stops.
			if (SchemaMapping.DescribeInProgress)
			{
				SchemaMapping.AbortDescribe();
			}
			base.Cancel();
		}

		public override void SaveMapping(XmlTextWriter writer)
		{
			// The attribute must be written before any child content; LoadMapping reads the same
			// parts in the same order.
			writer.WriteAttributeString("ExcludeUnmappedSchemas", ExcludeUnmappedSchemas.ToString());
			SchemaMapping.SaveMapping(writer);
			base.Mapper.SaveMapping(writer);
			base.SaveMapping(writer);
		}

		public override void LoadMapping(XmlReader reader)
		{
			if (reader.MoveToAttribute("ExcludeUnmappedSchemas"))
			{
				// bool.Parse accepts only "True" or "False" (any letter case) and throws on
				// anything else.
				ExcludeUnmappedSchemas = bool.Parse(reader.Value);
			}
			SchemaMapping.LoadMapping(reader);
			base.Mapper.LoadMapping(reader, this);
			// After a load, the next describe keeps the loaded custom schema mappings instead of
			// remapping them.
			mapSchemas = false;
			base.LoadMapping(reader);
		}

		public override List<string> GetObjectTypes(bool allObjectTypes = false)
		{
			// A missing provider counts as not Redshift.
			bool flag = (bool)(SourceProvider?.ServerInformation.GetProperty("IsAmazonRedshift") ?? false);
			bool flag2 = (bool)(TargetProvider?.ServerInformation.GetProperty("IsAmazonRedshift") ?? false);
			List<string> list = new List<string>(flag || flag2 ? ALL_SUPPORTED_OBJECT_TYPES_FOR_FILTER : ALL_SUPPORTED_OBJECT_TYPES);
			// With allObjectTypes set, the capability checks are skipped, so only the Redshift
			// switch changes the result.
			if (!allObjectTypes)
			{
				// A type stays only if both sides support it; a null provider counts as
				// unsupported, so with either side unconnected Function, TableValuedFunction,
				// Procedure and DdlTrigger are all removed.
				bool flag3 = SourceProvider?.ServerInformation.IsPropertySupported("Function") ?? false;
				bool flag4 = TargetProvider?.ServerInformation.IsPropertySupported("Function") ?? false;
				if (!flag3 || !flag4)
				{
					list.Remove("Function");
					list.Remove("TableValuedFunction");
				}
				bool flag5 = SourceProvider?.ServerInformation.IsPropertySupported("CreateProcedureStatementSupport") ?? false;
				bool flag6 = TargetProvider?.ServerInformation.IsPropertySupported("CreateProcedureStatementSupport") ?? false;
				if (!flag5 || !flag6)
				{
					list.Remove("Procedure");
				}
				bool flag7 = SourceProvider?.ServerInformation.IsPropertySupported("SupportsTableDmlTriggers") ?? false;
				bool flag8 = TargetProvider?.ServerInformation.IsPropertySupported("SupportsTableDmlTriggers") ?? false;
				if (!flag7 || !flag8)
				{
					list.Remove("DmlTrigger");
				}
				bool flag9 = SourceProvider?.ServerInformation.IsPropertySupported("SupportsDdlTriggers") ?? false;
				bool flag10 = TargetProvider?.ServerInformation.IsPropertySupported("SupportsDdlTriggers") ?? false;
				if (!flag9 || !flag10)
				{
					list.Remove("DdlTrigger");
				}
			}
			return list;
		}

		protected override bool IsWarning(ComparisonErrorEventArgs e)
		{
			// SQLSTATE 42501 is PostgreSQL's insufficient_privilege, so permission errors are
			// reported as warnings rather than failures.
			if (e.InitialException is PgSqlException ex && ex.ErrorCode.Equals("42501"))
			{
				return true;
			}
			return base.IsWarning(e);
		}

		protected override void InitializeSchemaComparer(ISchemaComparer schemaComparer)
		{
			base.InitializeSchemaComparer(schemaComparer);
			// A direct cast: any other comparer type throws InvalidCastException.
			IIFq.PgSqlSchemaComparer pgSqlSchemaComparer = (IIFq.PgSqlSchemaComparer)schemaComparer;
			pgSqlSchemaComparer.SourceSecurity = SourceSecurity;
			pgSqlSchemaComparer.TargetSecurity = TargetSecurity;
		}

		protected override void DoCompare()
		{
			// GetDdlText reads this value back and restores it after each DDL build.
			base.Options.SetValue("TargetSchemaName", TargetProvider.SchemaName);
			// A Describer that doesn't implement the interface throws here; a null Describer
			// leaves the security values as they were.
			IPgSqlSecurityProvider pgSqlSecurityProvider = (IPgSqlSecurityProvider)base.Describer;
			if (pgSqlSecurityProvider != null)
			{
				SourceSecurity = pgSqlSecurityProvider.SourceSecurity;
				TargetSecurity = pgSqlSecurityProvider.TargetSecurity;
			}
			base.DoCompare();
		}

		public override string GetDdlText(SchemaComparisonObject comparisonObject, bool forSource)
		{
			IDbObject dbObject = (forSource ? comparisonObject.Source : comparisonObject.Target);
			PgSqlSecurity pgSqlSecurity = (forSource ? SourceSecurity : TargetSecurity);
			// Saved so that the finally block puts it back whatever DDL generation changed, even
			// when generation throws.
			string value = base.Options.GetValue<string>("TargetSchemaName");
			try
			{
				// Grants are appended only when the object can take privileges and that side's
				// security was loaded; the target server's information is used for both sides.
				if (PgSqlSecurity.CanGrantObjectPrivileges(dbObject) && pgSqlSecurity != null)
				{
					StringBuilder ddlText = new StringBuilder(dbObject.GetDdlText(base.Options, TargetProvider.ServerInformation));
					new PgSqlPermissionsDdlGenerator(base.Container).AppendPermissionsText(ddlText, pgSqlSecurity, dbObject as DbObject, base.Options, TargetProvider.ServerInformation);
					return ddlText.ToString();
				}
				return base.GetDdlText(comparisonObject, forSource, alter: false);
			}
			finally
			{
				base.Options.SetValue("TargetSchemaName", value);
			}
		}

		private void SplitObjectTypeFilter()
		{
			// Example: on a non-Redshift pair, setting {Schema, Table} leaves the other seven
			// types here, and the getter then returns {Schema, Table}.
			objectTypeExFilter.Clear();
			string[] allObjectTypes = GetObjectTypes(allObjectTypes: true).ToArray();
			foreach (string text in allObjectTypes)
			{
				// "Database" is never excluded; a null filter makes Array.IndexOf throw
				// ArgumentNullException, so the setter needs an array.
				if (text != "Database" && Array.IndexOf(iObjectTypeFilter, text) < 0)
				{
					objectTypeExFilter.Add(text);
				}
			}
		}

		private void InitializeObjectTypes()
		{
			iObjectTypeFilter = GetObjectTypes(allObjectTypes: true).ToArray();
			if (objectTypeExFilter.Count > 0)
			{
				List<string> list = new List<string>(iObjectTypeFilter);
				foreach (string item in objectTypeExFilter)
				{
					list.Remove(item);
				}
				iObjectTypeFilter = list.ToArray();
			}
		}

		protected override SchemaComparisonDescriber CreateComparisonDescriber()
		{
			SchemaComparisonDescriber schemaComparisonDescriber = base.CreateComparisonDescriber();
			schemaComparisonDescriber.SetGroupNames(SupportedObjectTypes);
			return schemaComparisonDescriber;
		}

		public bool ExcludeUnmappedSchemas
		{
			get
			{
				return excludeUnmappedSchemas;
			}
			set
			{
				excludeUnmappedSchemas = value;
			}
		}

		public SchemaMapping<SchemaComparisonObject> SchemaMapping
		{
			get
			{
				if (storedSchemaMapping == null)
				{
					// Created once, on first access, and linked back to this comparison.
					storedSchemaMapping = new PgSqlSchemaComparisonSchemaMapping(base.Container);
					storedSchemaMapping.DatabaseComparison = this;
				}
				return storedSchemaMapping;
			}
		}

		public void MapSchemas()
		{
			// A call made while a describe runs does nothing, so the handlers are never attached
			// twice.
			if (!SchemaMapping.DescribeInProgress)
			{
				sMapSchemasInProgress = true;
				sDescribeSchemasException = null;
				schemaMappingDoneEvent.Reset();
				SchemaMapping.DescribeSucceeded += mapSchemas_DescribeSchemas;
				SchemaMapping.DescribeFailed += mapSchemas_DescribeFailed;
				// The argument is true when the comparison operation is not running on its start
				// thread.
				SchemaMapping.DescribeSchemas(!base.ComparisonOperation.IsInStartThread);
			}
		}

		private void unsubscribeFromDescribeSchemaEvents()
		{
			if (SchemaMapping != null)
			{
				SchemaMapping.DescribeSucceeded -= mapSchemas_DescribeSchemas;
				SchemaMapping.DescribeFailed -= mapSchemas_DescribeFailed;
			}
		}

		private void convertDbInfoToDictionary(IDictionary<string, string> dictionary, IList<IDbObject> objects)
		{
			// Maps each name to its ObjectId text; a duplicate name makes Dictionary.Add throw,
			// and a null list leaves the dictionary empty.
			dictionary.Clear();
			if (objects != null)
			{
				foreach (IDbObject @object in objects)
				{
					dictionary.Add(@object.Name, @object.ObjectId.ToString());
				}
			}
		}

		private void mapSchemas_DescribeSchemas(object sender, EventArgs e)
		{
			// Trace: after LoadMapping, mapSchemas is false, so remapping happens only if the
			// loaded mapping has no custom entries.
			mapSchemas = mapSchemas && sMapSchemasInProgress;
			if (mapSchemas || !SchemaMapping.ExistCustomMappings)
			{
				IList<IDbObject> objects;
				// For a provider that implements ISchemaMetadataProvider, that side's schema
				// dictionary is left untouched.
				if (base.SourceObjects != null && !(SourceProvider is ISchemaMetadataProvider))
				{
					// A missing "Schema" entry leaves objects null, which empties the dictionary.
					base.SourceObjects.TryGetValue("Schema", out objects);
					convertDbInfoToDictionary(SchemaMapping.MappingData.SourceSchemas, objects);
				}
				if (base.TargetObjects != null && !(TargetProvider is ISchemaMetadataProvider))
				{
					base.TargetObjects.TryGetValue("Schema", out objects);
					convertDbInfoToDictionary(SchemaMapping.MappingData.TargetSchemas, objects);
				}
				SchemaMapping.MapSchemas(cleanExisting: true);
			}
			// A successful run leaves sMapSchemasInProgress true, so mapSchemas turns false and
			// later runs keep custom mappings.
			mapSchemas = !sMapSchemasInProgress;
			unsubscribeFromDescribeSchemaEvents();
			// The wait handle is released before SchemaMappingDone is raised.
			schemaMappingDoneEvent.Set();
			if (SchemaMappingDone != null)
			{
				SchemaMappingDone(this, e);
			}
		}

		public event EventHandler<EventArgs> SchemaMappingDone;

		private void mapSchemas_DescribeFailed(object sender, ErrorEventArgs e)
		{
			// The exception is kept in the field; only the Visual Studio shell also reports it
			// through OnError.
			sMapSchemasInProgress = false;
			sDescribeSchemasException = e.GetException();
			try
			{
				if (ServiceManager.Shell.IdeType == IdeType.VisualStudio)
				{
					OnError(new ComparisonErrorEventArgs(treatAsNonCritical: false, sDescribeSchemasException.Message, ErrorAction.Fail, e.GetException()));
				}
			}
			finally
			{
				// Cleanup runs even if OnError throws, so waiters are never left blocked.
				unsubscribeFromDescribeSchemaEvents();
				schemaMappingDoneEvent.Set();
				if (SchemaMappingDone != null)
				{
					SchemaMappingDone(this, e);
				}
			}
		}
	}
}
