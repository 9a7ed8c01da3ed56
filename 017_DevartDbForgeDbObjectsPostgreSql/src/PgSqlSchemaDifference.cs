/*
 * Turns a difference between two PostgreSQL schemas into script actions: after the base class's
 * actions, it adds a comment action when the comments differ and a rename action when the names
 * differ. A new PgSqlSchemaDdlGenerator renders each action with the stored name converter.
 */
using System.Collections.Generic;

using Devart.DbForge.Compare;

using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	#region PgSqlSchemaDifference

	public class PgSqlSchemaDifference : Difference<PgSqlSchema>, IScriptActionView
	{
		#region Constructors

		public PgSqlSchemaDifference(PgSqlSchema source, PgSqlSchema target, DifferencePropertyStates[] propertyStates,
			IOptionGroup options, ISchemaObjectNameConverter nameConverter)
			: base(source, target, options)
		{
			NameConverter = nameConverter;
			PropertyStates = propertyStates;
		}

		#endregion Constructors

		#region Fields

		private ISchemaObjectNameConverter NameConverter;

		/// <summary>
		/// Action type codes given to each ScriptAction; the other difference classes here use the
		/// same values for rename and comment.
		/// </summary>
		private const int RenameActionType = 4;
		private const int CommentActionType = 400;

		#endregion Fields

		/// <summary>
		/// Indices into the property states set in the constructor; PropertyStatesCount comes to 2.
		/// </summary>
		public const int NameState = 0;
		public const int CommentState = NameState + 1;
		public const int PropertyStatesCount = CommentState + 1;

		protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			base.AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);
			// Comment is appended before rename, so the comment step comes first in the list.
			if (ArePropertiesDifferent(CommentState))
				actions.Add(new ScriptAction(CommentActionType, ScriptActionCategory.PgSql, this));
			if (ArePropertiesDifferent(false, NameState))
				actions.Add(new ScriptAction(RenameActionType, ScriptActionCategory.PgSql, this));
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			// A new generator is built for each call, so nothing is kept between calls.
			return new PgSqlSchemaDdlGenerator().GetActionScript(action, options, serverInformation, NameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlSchemaDdlGenerator().GetActionSynopsis(action);
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return new PgSqlSchemaDdlGenerator().GetActionDescription(action, options, serverInformation);
		}
	}

	#endregion PgSqlSchemaDifference
}
