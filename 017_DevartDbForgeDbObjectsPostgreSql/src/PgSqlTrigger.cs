/*
 * Base for PostgreSQL triggers that run a separate trigger function instead of a body of their
 * own. Reading a row sets the object id, name, fire mode, and the function's schema and name. The
 * function object is looked up lazily through the object cache and kept as the trigger's only
 * child until cleared. For schema sync the trigger reports no effect on dependencies and accepts
 * every dependency. Its removal is scripted as Required drop actions plus Reverse create actions,
 * which SyncHelper sorts into the action maps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Resources;
using System.Text;
using System.Threading;
using Devart.Common;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Core;
using Devart.DbForge.Data;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.DbObjectModels.PgSql.Extensions;
using Devart.DbForge.DbObjects.PostgreSql.DdlGenerators;
using Devart.DbForge.Resources;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	#region PgSqlTrigger

	/// <summary>
	/// Represents PostgreSQL table or view trigger
	/// </summary>
	public abstract class PgSqlTrigger : DbTrigger, IContainerObject, ISynchronizableDbObject, IScriptActionView
	{
		public const TriggerFireMode DefaultFireMode = TriggerFireMode.Origin;

		/// <summary>
		/// Returned for every option group, so one array instance is shared by all triggers.
		/// </summary>
		private static readonly string[] _schemaInfoGroups = new[] { "TriggerFunction" };

		private string _functionName;
		private string _functionSchema;
		/// <summary>
		/// Cached trigger function; CreateChildren sets it and ClearChildren resets it.
		/// </summary>
		private PgSqlFunction _function;
		private TriggerFireMode _fireMode;

		
		public abstract DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation,
					IOptionGroup options, IList<WarningInfo> warnings);

		protected PgSqlTrigger(IIocContainer container, string name, string owner, string schema,
			IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: base(container, name, owner, schema, connectionSupport, serverInformation)
		{
		}

		protected PgSqlTrigger(IIocContainer container, string name, string databaseName, string schemaName,
			string ownerObjectName, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: base(container, name, databaseName, schemaName, ownerObjectName, connectionSupport, serverInformation)
		{
		}

		protected PgSqlTrigger(IIocContainer container, IDataReader reader, IDataConnectionSupport connectionSupport)
			: base(container, string.Empty, string.Empty, string.Empty, connectionSupport, connectionSupport.ServerInformation)
		{
			// Name, owner and schema start empty and are filled from the reader; server
			// information comes from the connection support.
			InitializeFromReader(reader);
		}

		#region Properties

		/// <summary>
		/// PostgreSQL trigger has no body.
		/// <exception cref="System.InvalidOperationException">If using this member.</exception>
		/// </summary>
		public sealed override string Body
		{
			get
			{
				throw new InvalidOperationException(
					"PG trigger has no body, the body of trigger function must be used instead.");
			}
			set
			{
				throw new InvalidOperationException(
					"Trigger function must be used instead.");
			}
		}

		public string FunctionName
		{
			get { return _functionName; }
			set { _functionName = value; }
		}

		public string FunctionSchema
		{
			get { return _functionSchema; }
			set { _functionSchema = value; }
		}

		private PgSqlFunction Function
		{
			get { return _function; }
			set { _function = value; }
		}

		#endregion

		#region Dependeny

		protected override DbDependency CreateDependencyObject()
		{
			// The dependency carries the trigger's id, name, table name, schema and object type.
			return new PgSqlDependency(Container, this, null, ObjectId, Name, TableName, SchemaName, ObjectType, ConnectionSupport,
				ServerInformation, null);
		}

		#endregion

		#region Rules

		#region Parameters

		public TriggerFireMode FireMode
		{
			get { return _fireMode; }
			set { _fireMode = value; }
		}

		public bool IsDisabled
		{
			// Only the Disabled mode counts; every other fire mode, including the default Origin,
			// reports enabled.
			get { return FireMode == TriggerFireMode.Disabled; }
		}

		#endregion

		#endregion

		#endregion

		#region DbObject Members

		public override string[] GetSchemaInfoGroups(IOptionGroup optionGroup)
		{
			return _schemaInfoGroups;
		}

		public override void CopyTo(DbObject o, bool copyOwner)
		{
			base.CopyTo(o, copyOwner);
			PgSqlTrigger trigger = (PgSqlTrigger)o;
			trigger.FireMode = FireMode;
			trigger.FunctionName = FunctionName;
			trigger.FunctionSchema = FunctionSchema;
		}

		public override void InitializeFromReader(IDataReader reader)
		{
			base.InitializeFromReader(reader);
			ObjectId = GetInt64(reader, "trigger_id");
			Name = reader.GetString(reader.GetOrdinal("trigger_name"));
			// The enabled column is text converted by the ToFireMode extension.
			FireMode = reader.GetString(reader.GetOrdinal("enabled")).ToFireMode();
			FunctionName = reader.GetString(reader.GetOrdinal("function_name"));
			FunctionSchema = reader.GetString(reader.GetOrdinal("function_schema"));
		}

		private long GetInt64(IDataReader reader, string columnName)
		{
			var ordinal = reader.GetOrdinal(columnName);
			// A read failure is rethrown with the column ordinal, whether the value is DB null and
			// the raw value, keeping the original as the inner exception.
			try
			{
				return reader.GetInt64(ordinal);
			}
			catch (Exception e)
			{
				throw new Exception(string.Format("OUD reading failed from column {0}: is null - {1}, data - {2}", ordinal, reader.IsDBNull(ordinal), reader.GetValue(ordinal)), e);
			}
		}

		private PgSqlFunction GetTriggerFunction(IDbCommandExtension command, bool force, CancellationToken cancellation)
		{
			// Forms a path such as "db.public" to find the trigger function's schema in the object cache.
			var schemaPath = string.Join(".", DatabaseName, FunctionSchema);

			// The cast yields null when the cache holds no PgSqlSchema at that path.
			var tableSchema = Container.Resolve<IDbObjectCache>().GetManager(ConnectionSupport).GetObject(schemaPath, typeof(PgSqlSchema)) as PgSqlSchema;

			// If the schema is not cached, no function is found and the caller adds no child.
			if (tableSchema == null)
			{
				return null;
			}
			var functions = tableSchema.GetCollection("TriggerFunction");

			((IContainerObject)functions).CreateChildren(null, command, force, tableSchema.SchemaType, cancellation);

			foreach (PgSqlFunction function in functions)
			{
				// Schema and name must both match exactly, case included; the first match is
				// returned.
				if (string.Equals(function.SchemaName, FunctionSchema) && string.Equals(function.Name, FunctionName))
				{
					return function;
				}
			}

			return null;
		}

		#region IContainerObject members

		public void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType,
			CancellationToken cancellation)
		{
			// The lookup runs only when nothing is cached or force is set, and only when both name
			// parts are non-empty; otherwise a previously found function is reused.
			if ((Function == null || force) &&
				!FunctionSchema.IsNullOrEmpty() && !FunctionName.IsNullOrEmpty())
			{
				Function = GetTriggerFunction(command, force, cancellation);
			}
			// If no function is found, no child is added and both name parts are kept.
			if (Function == null)
			{
				return;
			}
			// The list must be non-null whenever a function is found.
			list.Add(Function);
		}

		public void ClearChildren()
		{
			// Dropping the cache makes the next CreateChildren look the function up again.
			Function = null;
		}

		public void InsertChild(int index, object child)
		{
		}

		#endregion

		#region ISynchronizableDbObject

		public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
		{
			removeToPerform = false;
			return false;
		}

		public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
		{
			return true;
		}

		public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap,
			IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap,
			IList<DependencyInfo> detachedDependencies,
			IDbDifference difference,
			IOptionGroup options, ISchemaSyncContext context)
		{
			var removeActions = GetDropActions(options, null, null, context);
			// Drop actions are marked Required before being merged.
			SyncHelper.ChangeCategory(removeActions, ScriptActionCategory.Required);
			
			IList<ScriptAction> restoreActions;
			// Create actions are built only when the restore map has entries; otherwise an empty
			// array is used, so the combined list holds only drop actions.
			if(!restoreActionsMap.IsNullOrEmpty())
			{
				restoreActions = GetCreateActions(null, null, null, options, ServerInformation, context);
			}
			else
			{
				restoreActions = new ScriptAction[0];
			}
			SyncHelper.ChangeCategory(restoreActions, ScriptActionCategory.Reverse);
			var actions = new List<ScriptAction>(removeActions.Count + restoreActions.Count);
			actions.AddRange(removeActions);
			actions.AddRange(restoreActions);
			// Drops come first in the combined list, and SortAndDistributeActions places the
			// actions into the remove and restore maps.
			SyncHelper.SortAndDistributeActions(actions, removeActionsMap, restoreActionsMap);
		}
		
		#endregion

	}

	#endregion
}
