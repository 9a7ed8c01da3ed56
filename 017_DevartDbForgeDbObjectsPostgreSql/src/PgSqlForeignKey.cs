/*
 * Models a PostgreSQL foreign key for schema comparison and synchronization. It is filled either
 * from a catalog data reader or from a parsed object model, and keeps the match type,
 * deferrability, comment and delete-rule columns alongside the base key state. When it is read
 * from the catalog, the ON UPDATE and ON DELETE rules are recovered by tokenizing the constraint
 * definition text. All DDL text, synopses and descriptions come from PgSqlForeignKeyDdlGenerator.
 * During synchronization it supplies its own create actions, adding one for the comment, and
 * registers drop and recreate actions when a dependency forces it to be removed and restored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql.Schema;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.Lexer;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Utils;
using Devart.Shell;
using Devart.Shell.LanguageService;

using IDataReader = System.Data.IDataReader;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	public class PgSqlForeignKey : DbForeignKey, IScriptActionView, IDbSystemNamedObject, ISynchronizableDbObject
	{
		/// <summary>
		/// These are compared with the Type of tokens from the resolved token source, so they must
		/// match that lexer's numbering.
		/// </summary>
		private const int OnKeyword = 1833;
		private const int UpdateKeyword = 2352;
		private const int DeleteKeyword = 782;
		private const int SetKeyword = 1781;
		private const int NoKeyword = 2139;
		private const int CascadeKeyword = 496;
		private const int ActionKeyword = 136;
		private const int NullKeyword = 1811;
		private const int DefaultKeyword = 776;
		private const int RestrictKeyword = 2084;

		private string fMatchType;
		private bool fDeferrable;
		private bool fDeferred;
		/// <summary>
		/// This stays null unless InitializeFromModelInternal finds a delete-rule column or CopyTo
		/// copies a non-null list, so readers must allow for null.
		/// </summary>
		private IList<string> fDeleteRuleColumns;
		private string fComment;

		///<summary>
		/// Initializes a new instance of the <see cref="PgSqlForeignKey"/> class
		///</summary>
		public PgSqlForeignKey(IIocContainer container, string name, PgSqlTable table)
			: base(container, name, table)
		{
			// ExtractRules only overwrites a rule it actually finds, so a key whose text has no ON
			// DELETE clause keeps NO ACTION.
			DeleteRule = UpdateRule = "NO ACTION";

			MatchType = "SIMPLE";
			ReferencedTableSchema = table.SchemaName;
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PgSqlForeignKey"/> class
		///</summary>
		public PgSqlForeignKey(IIocContainer container, IDataReader reader, PgSqlTable table)
			: this(container, string.Empty, table)
		{
			// The empty name from the chained constructor is replaced by conname here, after the
			// defaults have been applied.
			InitializeFromReader(reader);
		}

		#region Properties

		[Browsable(true)]
		public override string ReferencedTableSchema
		{
			get { return base.ReferencedTableSchema; }
			set { base.ReferencedTableSchema = value; }
		}

		[Browsable(false)]
		public override bool Enabled
		{
			get { return base.Enabled; }
		}

		[Browsable(false)]
		public string MatchType
		{
			get { return fMatchType; }
			set { fMatchType = value; }
		}

		[Browsable(false)]
		public bool Deferrable
		{
			get { return fDeferrable; }
			set { fDeferrable = value; }
		}

		[Browsable(false)]
		public bool Deferred
		{
			get { return fDeferred; }
			set { fDeferred = value; }
		}

		public IList<string> DeleteRuleColumns
		{
			get { return fDeleteRuleColumns; }
			set { fDeleteRuleColumns = value; }
		}

		public string Comment
		{
			get { return fComment; }
			set { fComment = value; }
		}

		public bool IsSystemNamed
		{
			get
			{
				// A name counts as server-generated when it begins with the owner, the first
				// column and fkey joined by underscores. For example, if Owner formats as orders
				// and the first column is customer_id, both orders_customer_id_fkey and
				// orders_customer_id_fkey1 match. With no name or no columns the result is false.
				return !string.IsNullOrEmpty(Name) && Columns.Count > 0 &&
					   Name.StartsWith(string.Format("{0}_{1}_fkey", Owner, Columns[0].Name));
			}
			set
			{
			}
		}

		#endregion

		#region IDbObject Members

		public override IDbObject CloneTo(IDbObject destinationObject)
		{
			// A foreign key needs a destination table, and the destination is cast to PgSqlTable,
			// so any other owner type raises InvalidCastException.
			if (destinationObject == null)
			{
				throw new ArgumentException("Destination object cannot be null for nested objects.");
			}
			PgSqlForeignKey clone = new PgSqlForeignKey(Container, Name, (PgSqlTable)destinationObject);
			CopyTo(clone, false);
			return clone;
		}

		#endregion

		#region InitializeFromModel

		protected override void InitializeFromModelInternal(IDbObjectModel model)
		{
			base.InitializeFromModelInternal(model);
			Model = model;
			// Each reference contributes its name, and the list is created on the first entry, so
			// a model with no delete-rule columns leaves DeleteRuleColumns unchanged.
			foreach (IDbObjectReference def in ((PgSqlForeignKeyModel)model).GetDeleteRuleColumns())
			{
				(DeleteRuleColumns ?? (DeleteRuleColumns = new List<string>())).Add(def.Name);
			}
		}

		#endregion

		#region CopyTo

		public override void CopyTo(DbObject o, bool copyOwner)
		{
			base.CopyTo(o, copyOwner);
			var fkey = (PgSqlForeignKey)o;

			fkey.MatchType = MatchType;
			fkey.Deferrable = Deferrable;
			fkey.Deferred = Deferred;
			fkey.Comment = Comment;
			// A new list is made so that edits to the clone do not change this key; null stays
			// null.
			fkey.DeleteRuleColumns = DeleteRuleColumns == null
				? null
				: new List<string>(DeleteRuleColumns);
		}

		#endregion

		public override void InitializeFromReader(IDataReader reader)
		{
			base.InitializeFromReader(reader);

			// Columns are looked up by name, so the catalog query must return every column named
			// below.
			ObjectId = reader.GetInt32(reader.GetOrdinal("oid"));
			Name = reader.GetString(reader.GetOrdinal("conname"));
			ReferencedTableName = reader.GetString(reader.GetOrdinal("reference_table_name"));
			ReferencedTableSchema = reader.GetString(reader.GetOrdinal("reference_schema_name"));
			MatchType = GetMatchType(reader.GetString(reader.GetOrdinal("confmatchtype")));
			Deferrable = reader.GetBoolean(reader.GetOrdinal("condeferrable"));
			Deferred = reader.GetBoolean(reader.GetOrdinal("condeferred"));
			Comment = reader.GetString(reader.GetOrdinal("description"));

			// Rules are read last, from the full definition text.
			ExtractRules(reader.GetString(reader.GetOrdinal("text")));
		}

		#region ExtractRules

		/// <summary>
		/// pt holds the last relevant keyword, and non-keyword tokens such as identifiers are
		/// ignored. Trace for ON DELETE SET NULL: ON is stored by the default branch, DELETE is
		/// accepted after ON and stored, SET is skipped, and NULL maps to SET NULL and resets pt to
		/// -1. ON followed by any keyword other than UPDATE or DELETE, or a rule keyword GetAction
		/// does not know, raises DbObjectDescribeException.
		/// </summary>
		private void ExtractRules(string text)
		{
			var constraintText = text;
			var source = Container.Resolve<ITokenSourceProvider>().GetTokens(constraintText, false).AsEnumerable();
			var schema = new PgSqlSyntaxSchema();
			var pt = -1;
			foreach (var t in source)
			{
				if (schema.IsKeyword(t.Type))
				{
					switch (pt)
					{
						case OnKeyword:
							if (t.Type != UpdateKeyword && t.Type != DeleteKeyword)
							{
								throw new DbObjectDescribeException(string.Format(PgSqlDbObjectSR.CannotParseConstraint,
									constraintText));
							}
							pt = t.Type;
							break;
						case UpdateKeyword:
							// SET and NO only lead into the action word. continue moves to the
							// next token while pt still names the clause, so in NO ACTION the
							// ACTION token is the one mapped.
							if (t.Type == SetKeyword || t.Type == NoKeyword)
							{
								continue;
							}
							UpdateRule = GetAction(t.Type, ref constraintText);
							pt = -1;
							break;
						case DeleteKeyword:
							if (t.Type == SetKeyword || t.Type == NoKeyword)
							{
								continue;
							}
							DeleteRule = GetAction(t.Type, ref constraintText);
							pt = -1;
							break;
						default:
							// Any other keyword is only remembered, so a rule clause opens only
							// when the previous keyword was ON.
							pt = t.Type;
							break;
					}
				}
			}
		}

		/// <summary>
		/// Both s and u give SIMPLE; any other code, including null, throws ArgumentException.
		/// </summary>
		private static string GetMatchType(string confmatchtype)
		{
			switch (confmatchtype)
			{
				case "f":
					return "FULL";
				case "p":
					return "PARTIAL";
				case "s":
					return "SIMPLE";
				case "u":
					return "SIMPLE";
				default:
					throw new ArgumentException("Invalid match type: [ " + confmatchtype + " ].");
			}
		}

		#endregion

		#region GetDdlText

		public override string GetDdlText(IOptionGroup options, IServerInformation serverInformation)
		{
			return new PgSqlForeignKeyDdlGenerator().GetActionScript(
				new ScriptAction(ScriptAction.Create, this),
				options,
				serverInformation,
				NameConverter);
		}

		#endregion

		#region GetColumnsSql

		protected override string GetColumnsSql(SchemaType schemaType, object[] criteria)
		{
			return MetadataSql.GetForeignKeysColumnsQuery(ServerInformation, criteria);
		}

		#endregion

		#region GetOwnerPath

		protected override string GetOwnerPath()
		{
			return GlossaryRes.Keys;
		}

		#endregion

		#region InternalCreateColumns

		protected override void InternalCreateColumns(SchemaObjectCreateParams createParams)
		{
			var table = (IDbTable)OwnerObject;
			// The list is cleared first because RetrieveReferenceColumnNames only appends, so a
			// repeated load does not duplicate referenced columns.
			ReferencedColumns.Clear();
			PgSqlMetadataHelper.FillForeignKeys(table, createParams, this.ObjectId, RetrieveReferenceColumnNames);
		}
		#endregion

		void RetrieveReferenceColumnNames(IDataReader dr) {
			// The referenced column name is read from ordinal 1 on Amazon Redshift and from
			// ordinal 2 on other servers.
			if ((bool)ServerInformation.GetProperty("IsAmazonRedshift"))
				this.ReferencedColumns.Add(dr.GetString(1));
			else 
				this.ReferencedColumns.Add(dr.GetString(2));
		}

		#region GetCreateActions
		public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
		{
			// The base result is used only if it is an IList<ScriptAction>; otherwise it is null
			// and no comment action is added.
			IList<ScriptAction> result = base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context) as IList<ScriptAction>;
			if (result != null && !string.IsNullOrEmpty(Comment))
			{
				result.Add(new ScriptAction(ScriptAction.ChangeDescription, ScriptActionCategory.Create, this));
			}
			// Every action, including the comment action, is moved to the Executable category
			// before the detached actions for this key are processed.
			return DbObject.ProcessDetachedActions(
				SyncHelper.ChangeCategory(result, ScriptActionCategory.Executable), detachedActions, this);
		}

		#endregion GetCreateActions

		#region IDependentObject Members
		/// <summary>
		/// The dependency holds only when every referenced column exists in the target table and is
		/// primary or unique there. With no referenced columns the result is true. targetObject is
		/// expected to be a PgSqlTable.
		/// </summary>
		public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
		{
			bool applicable = true;
			PgSqlTable targetTable = targetObject as PgSqlTable;
			foreach (string refColumnName in ReferencedColumns)
			{
				int targetColumnIndex = targetTable.Columns.IndexOf(refColumnName);
				if (targetColumnIndex < 0)
				{
					applicable = false;
					break;
				}
				PgSqlColumn targetColumn = (PgSqlColumn)targetTable.Columns[targetColumnIndex];
				if (!targetColumn.IsPrimary && !targetColumn.IsUnique)
				{
					applicable = false;
					break;
				}
			}
			return applicable;
		}

		public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
		{
			removeToPerform = false;
			return false;
		}

		/// <summary>
		/// Finds the entry whose sub-object is this key and appends drop actions, recategorized as
		/// Drop, to its list in removeActionsMap. Only when restoreActionsMap has the same entry
		/// does it also append create actions, recategorized as Recreate, to that map's list.
		/// </summary>
		public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, ISchemaSyncContext context)
		{
			var depInfo = GetDependecyInfo(removeActionsMap);
			// A null list stored under the entry is replaced by a new one so that actions can be
			// appended in place.
			var actions = removeActionsMap[depInfo] ?? (removeActionsMap[depInfo] = new List<ScriptAction>());
			var removeActions = SyncHelper.ChangeCategory(GetDropActions(options, actions, null, context), ScriptActionCategory.Drop);
			if (removeActions != null)
			{
				foreach (var action in removeActions)
				{
					actions.Add(action);
				}
			}
			if (restoreActionsMap != null && restoreActionsMap.ContainsKey(depInfo))
			{
				actions = restoreActionsMap[depInfo] ?? (restoreActionsMap[depInfo] = new List<ScriptAction>());
				var restoreActions = SyncHelper.ChangeCategory(GetCreateActions(actions, null, null, null, ServerInformation, context), ScriptActionCategory.Recreate);
				if (restoreActions != null)
				{
					foreach (var action in restoreActions)
					{
						actions.Add(action);
					}
				}
			}
		}

		#endregion

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return new PgSqlForeignKeyDdlGenerator().GetActionDescription(action, options, serverInformation);
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			return new PgSqlForeignKeyDdlGenerator().GetActionScript(action, options, serverInformation, NameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlForeignKeyDdlGenerator().GetActionSynopsis(action);
		}

		public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings)
		{
			return serverInformation.IsPropertySupported("ForeignKey") ? DbObjectCompatibility.Compatible : DbObjectCompatibility.NotSupported;
		}

		#region Utilities

		/// <summary>
		/// Entries are matched by reference on SubObject; the first match is returned, or null if
		/// there is none.
		/// </summary>
		private DependencyInfo GetDependecyInfo(IDictionary<DependencyInfo, IList<ScriptAction>> actionMap)
		{
			foreach (var depInfo in actionMap.Keys)
			{
				if (depInfo.SubObject == this)
				{
					return depInfo;
				}
			}
			return null;
		}

		/// <summary>
		/// The keyword that ends a rule clause is mapped to its DDL phrase, so NULL becomes SET
		/// NULL and ACTION becomes NO ACTION. constraintText is used only in the error message.
		/// </summary>
		private static string GetAction(int type, ref string constraintText)
		{
			switch (type)
			{
				case CascadeKeyword:
					return "CASCADE";
				case ActionKeyword:
					return "NO ACTION";
				case NullKeyword:
					return "SET NULL";
				case DefaultKeyword:
					return "SET DEFAULT";
				case RestrictKeyword:
					return "RESTRICT";
				default:
					throw new DbObjectDescribeException(string.Format(PgSqlDbObjectSR.CannotParseConstraint,
						constraintText));
			}
		}

		#endregion Utilities
	}
}
