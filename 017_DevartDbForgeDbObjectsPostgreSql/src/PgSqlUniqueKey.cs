/*
 * Represents a PostgreSQL unique or primary key constraint. It loads its name, deferral flags and
 * comment from a catalog reader row, copies them when cloned, and fills its column list from the
 * owner table through the ReadItems extension, keyed by its ObjectId. Scripting goes to a new
 * generator instance on each call: for action scripts, primary keys use the index generator and
 * other keys the unique-key generator. A key counts as system-named when its name starts with a
 * prefix built from the owner, its columns and "_key", in a form that depends on the server
 * version.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Text;

using Devart;
using Devart.DbForge;
using Devart.Shell;
using Devart.DbForge.Compare;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	public class PgSqlUniqueKey : DbUniqueKey, IPgSqlIndexOptionsProvider, IDbSystemNamedObject, IScriptActionView
	{
		public PgSqlUniqueKey(IIocContainer container, string name, bool isPrimary, DbObject table)
			:base(container, name, isPrimary, table) { }

		/// <summary>
		/// Starts with an empty name, then reads every field from the current row, which must
		/// expose the oid, conname, condeferrable, condeferred and description columns.
		/// </summary>
		public PgSqlUniqueKey(IIocContainer container, IDataReader reader, bool isPrimary, DbObject table)
			: this(container, string.Empty, isPrimary, table)
		{
			InitializeFromReader(reader);
		}

		#region Properties

		bool deferrable;
		/// <summary>
		/// Gets or sets whether the constraint can be deferred.
		/// </summary>
		[Browsable(false)]
		public bool Deferrable
		{
			get { return deferrable; }
			set { deferrable = value; }
		}

		bool deferred;
		/// <summary>
		/// Gets or sets whether the constraint is deferred.
		/// </summary>
		[Browsable(false)]
		public bool Deferred
		{
			get { return deferred; }
			set { deferred = value; }
		}	

		/// <summary>
		/// This CopyTo does not copy KeyLengths.
		/// </summary>
		Dictionary<string, int> keyLengths = new Dictionary<string, int>();
		[Browsable(false)]
		public Dictionary<string, int> KeyLengths
		{
			get { return keyLengths; }
			set { keyLengths = value; }
		}

		string comment;
		public string Comment
		{
			get { return comment; }
			set { comment = value; }
		}

		/// <summary>
		/// Gets whether the unique key is system-named.
		/// </summary>
		public bool IsSystemNamed
		{
			get
			{
				// A non-empty name and at least one column are required before the pattern test,
				// which also keeps Columns[0] in that test from failing on an empty list. The
				// setter ignores any value.
				return !string.IsNullOrEmpty(Name) && Columns.Count > 0 && PgSqlIsSystemNamedKey();
			}
			set { }
		}
		
		#endregion

		/// <summary>
		/// The clone is attached to the given destination object and gets the copied fields without
		/// the owner, because copyOwner is false.
		/// </summary>
		public override IDbObject CloneTo(IDbObject destinationObject)
		{
			if (destinationObject == null)
				throw new ArgumentException("Destination object cannot be null for nested objects.");

			PgSqlUniqueKey constraint = new PgSqlUniqueKey(Container, Name, IsPrimary, (DbObject)destinationObject);
			CopyTo(constraint, false);
			return constraint;
		}

		public override void CopyTo(DbObject o, bool copyOwner)
		{
			base.CopyTo(o, copyOwner);
			PgSqlUniqueKey constraint = (PgSqlUniqueKey)o;
			constraint.Deferrable = Deferrable;
			constraint.Deferred = Deferred;
			constraint.Comment = Comment;
		}

		public override void InitializeFromReader(IDataReader reader)
		{
			base.InitializeFromReader(reader);
			// This ObjectId is the id that InternalCreateColumns later passes to ReadItems to
			// select this key's rows.
			ObjectId = reader.GetInt32(reader.GetOrdinal("oid"));
			Name = reader.GetString(reader.GetOrdinal("conname"));
			Deferrable = reader.GetBoolean(reader.GetOrdinal("condeferrable"));
			Deferred = reader.GetBoolean(reader.GetOrdinal("condeferred"));
			Comment = reader.GetString(reader.GetOrdinal("description"));
		}

		public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
		{
			// The drop text comes from a drop action run through GetActionScript, so it uses the
			// same generator choice as the other scripts.
			return GetActionScript(new ScriptAction(ScriptActionType.DropObject, this), options, serverInformation);
		}

		protected override string GetColumnsSql(SchemaType schemaType, object[] criteria)
		{
			// No separate column query is used; columns arrive through InternalCreateColumns.
			return null;
		}

		protected override string GetOwnerPath()
		{
			return GlossaryRes.Keys;
		}

		/// <summary>
		/// Passing ObjectId makes ReadItems take only the rows for this constraint from the shared
		/// reader.
		/// </summary>
		protected override void InternalCreateColumns(SchemaObjectCreateParams createParams)
		{
			((IDbTable)OwnerObject).ReadItems(createParams, ObjectId, null);
		}

		private bool PgSqlIsSystemNamedKey()
		{
			// Example: owner orders with the single column id gives the prefix orders_id_key. On
			// servers at 9.0 or newer with more than one column, the column part is
			// Columns.ToString("_"). StartsWith also accepts names with text after "_key".
			return Name.StartsWith(string.Format("{0}_{1}_key", Owner, ServerInformation.ServerVersionNumber >= Constants.PostgreSql90 && Columns.Count > 1 ? Columns.ToString("_") : Columns[0].Name));
		}

		public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
		{
			IList<ScriptAction> actions = base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context);

			// A comment action is added only for non-primary keys that have a comment, and only
			// when the base returned a list.
			if (actions != null && !IsPrimary && !string.IsNullOrEmpty(Comment))
				actions.Add(new ScriptAction(ScriptActionType.CommentOnObject, ScriptActionCategory.Create, this));

			return actions;
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			// Primary keys get their action scripts from the index generator, but the synopsis and
			// description below always come from the unique-key generator.
			if (IsPrimary)
				return new PgSqlIndexDdlGenerator().ActionScript(action, options, serverInformation, NameConverter);
			else
				return new PgSqlUniqueKeyDdlGenerator().GetActionScript(action, options, serverInformation, NameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlUniqueKeyDdlGenerator().GetActionSynopsis(action);
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return new PgSqlUniqueKeyDdlGenerator().GetActionDescription(action, options, serverInformation);
		}		
	}
}
