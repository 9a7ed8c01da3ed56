/*
 * Decides how a difference between two PostgreSQL views is synchronized. RebuildType asks for a
 * Custom rebuild when the SQL text differs, or when NoSchemaBinding differs and the source's value
 * is true. Otherwise AddSyncActions builds the in-place steps from the base actions, an alter
 * action, a comment action, the column differences in Details and the dropped and added DML
 * triggers. Each trigger list is registered through RegisterAddDropList when it is assigned, and
 * each action is rendered by a new PgSqlViewDdlGenerator with the stored name converter.
 */
using System.Collections.Generic;

using Devart.DbForge.Compare;

using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	#region PgSqlViewDifference

	public class PgSqlViewDifference : PgCommonDifference<PgSqlView>, IScriptActionView
	{
		#region Constructors

		public PgSqlViewDifference(PgSqlView source, PgSqlView target, DifferencePropertyStates[] propertyStates,
		  IOptionGroup options, ISchemaObjectNameConverter nameConverter)
			: base(source, target, options)
		{
			NameConverter = nameConverter;
			PropertyStates = propertyStates;
		}

		#endregion Constructors

		#region Fields

		private List<PgSqlDmlTrigger> addedTriggers;
		private List<PgSqlDmlTrigger> droppedTriggers;
		private ISchemaObjectNameConverter NameConverter;
		private IList<IDbDifference> details;

		private const int AlterActionType = 3;
		private const int CommentActionType = 400;

		#endregion Fields

		#region Properties

		/// <summary>
		/// Indices into the property states set in the constructor; PropertyStatesCount comes to 9.
		/// </summary>
		public const int NameState = 0;
		public const int DefinerState = NameState + 1;
		public const int SqlSecurityState = DefinerState + 1;
		public const int CheckOptionsState = SqlSecurityState + 1;
		public const int CascadedState = CheckOptionsState + 1;
		public const int NoSchemaBindingState = CascadedState + 1;
		public const int SqlTextState = NoSchemaBindingState + 1;
		public const int SecurityState = SqlTextState + 1;
		public const int CommentState = SecurityState + 1;
		public const int PropertyStatesCount = CommentState + 1;

		public override RebuildType RebuildType
		{
			get
			{
				// A NoSchemaBinding difference alone is not enough: it forces Custom only when
				// Source.NoSchemaBinding is true, so a source with false falls through to None.
				if ( ArePropertiesDifferent(false, SqlTextState) ||
					(ArePropertiesDifferent(false, NoSchemaBindingState) && Source.NoSchemaBinding))
					return RebuildType.Custom;
				return RebuildType.None;
			}
		}

		public override IList<IDbDifference> Details
		{
			get { return details; }
			set { details = value; }
		}

		public List<PgSqlDmlTrigger> AddedTriggers
		{
			get { return addedTriggers; }
			set
			{
				// The old list is passed before the field is overwritten, so RegisterAddDropList
				// sees both the previous and the new value.
				RegisterAddDropList(addedTriggers, value);
				addedTriggers = value;
			}
		}

		public List<PgSqlDmlTrigger> DroppedTriggers
		{
			get { return droppedTriggers; }
			set
			{
				RegisterAddDropList(droppedTriggers, value);
				droppedTriggers = value;
			}
		}

		#endregion Properties

		protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions,
			IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			base.AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);
			if (ArePropertiesDifferent(true, CommentState))
				actions.Add(new ScriptAction(AlterActionType, ScriptActionCategory.PgSql, this));
			if (ArePropertiesDifferent(CommentState))
				actions.Add(new ScriptAction(CommentActionType, ScriptActionCategory.PgSql, this));

			// Details must be set before sync. Each column difference sees the actions added so
			// far, and its result must be a List<ScriptAction> for the cast to work; a null result
			// adds nothing.
			foreach (IDbDifference colDifference in Details)
			{
				List<ScriptAction> colScriptActions = (List<ScriptAction>)colDifference.GetSyncActions(actions, null, detachedActions, context);
				if (colScriptActions != null)
					actions.AddRange(colScriptActions);
			}

			// Dropped triggers are appended before added ones, so in the list every drop comes
			// before every create; a null list is skipped.
			if (DroppedTriggers != null)
				DroppedTriggers.ForEach(trigger => actions.AddRange(trigger.GetDropActions(OptionGroup, actions, null, context)));
			if (AddedTriggers != null)
				AddedTriggers.ForEach(trigger => actions.AddRange(trigger.GetCreateActions(actions, null, detachedActions, OptionGroup, Target.ServerInformation, context)));
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			return new PgSqlViewDdlGenerator().GetActionScript(action, options, serverInformation, NameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlViewDdlGenerator().GetActionSynopsis(action);
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return new PgSqlViewDdlGenerator().GetActionDescription(action, options, serverInformation);
		}
	}

	#endregion PgSqlViewDifference
}
