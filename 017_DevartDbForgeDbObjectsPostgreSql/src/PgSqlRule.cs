/*
 * Models a PostgreSQL rule that belongs to a table. It takes its name from the rulename column,
 * takes its connection and server data from the owning table, and hands every script, synopsis and
 * description request to the static PgSqlRuleDdlGenerator. Dropping is scripted as a Drop action
 * on the rule itself.
 */
using System.Data;
using Devart.DbForge;
using Devart.DbForge.Core;
using Devart.DbForge.DbObjects.Query;
using Devart.DbForge.DbObjects.PostgreSql.DdlGenerators;
using Devart.DbForge.Compare;
using Devart.Shell;
using Devart.DbForge.Resources;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	#region PgSqlRule

	/// <summary>
	/// Represents specific PostgreSQL table rule
	/// </summary>
	public class PgSqlRule : DbObject, IScriptActionView
	{
		/// <summary>
		/// The table must be non-null, since its name, connection support and server information
		/// are read before OwnerObject is set to it.
		/// </summary>
		public PgSqlRule(IIocContainer container, string name, DbObject table)
			: base(container, name, table.Name, string.Empty, table.ConnectionSupport, table.ServerInformation)
		{
			OwnerObject = table;
		}

		public PgSqlRule(IIocContainer container, IDataReader reader, DbObject table) : this(container, string.Empty, table)
		{
			InitializeFromReader(reader);
		}

		#region Properties

		public override string ObjectType
		{
			get { return "Rule"; }
		}

		#endregion

		#region DbObject members

		public override IDbObject CloneTo(IDbObject destinationObject)
		{
			// The destination must be a DbObject; the clone keeps this rule's name and belongs to
			// the destination.
			PgSqlRule rule = new PgSqlRule(this.Container, this.Name, (DbObject)destinationObject);
			CopyTo(rule, false);
			return rule;
		}

		public override void InitializeFromReader(IDataReader reader)
		{
			base.InitializeFromReader(reader);

			// Only the name is read here; everything else comes from the base initialisation.
			this.Name = reader.GetString(reader.GetOrdinal("rulename"));
		}

		public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
		{
			return GetActionScript(new ScriptAction(ActionType.Drop, this), options, serverInformation);
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			return PgSqlRuleDdlGenerator.GetActionScript(action, options, serverInformation, NameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return PgSqlRuleDdlGenerator.GetActionSynopsis(action);
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return PgSqlRuleDdlGenerator.GetActionDescription(action, options, serverInformation);
		}

		#endregion
	}

	#endregion
}
