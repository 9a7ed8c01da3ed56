/*
 * Turns a difference between two PostgreSQL sequences into rename and alter actions. RebuildType
 * is always None, so a sequence is never rebuilt here and each property change is expressed
 * through those two actions. Each action is rendered by a new PgSqlSequenceDdlGenerator with the
 * stored name converter.
 */
using System.Collections.Generic;

using Devart.DbForge.Compare;

using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	#region PgSqlSequenceDifference

	public class PgSqlSequenceDifference : Difference<PgSqlSequence>, IScriptActionView
	{
		#region Constructors

		public PgSqlSequenceDifference(PgSqlSequence source, PgSqlSequence target, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
			: base(source, target, options)
		{
			NameConverter = nameConverter;
		}

		#endregion Constructors

		#region Fields

		private readonly ISchemaObjectNameConverter NameConverter;
		/// <summary>
		/// Indices checked by ArePropertiesDifferent in AddSyncActions; PropertiesCount comes to
		/// 12. DataType is an index like the others, though it lacks the State suffix.
		/// </summary>
		public const int NameState = 0;
		public const int IncrementByState = NameState + 1;
		public const int MinValueState = IncrementByState + 1;
		public const int MaxValueState = MinValueState + 1;
		public const int StartWithState = MaxValueState + 1;
		public const int CacheState = StartWithState + 1;
		public const int IsCycleState = CacheState + 1;
		public const int DataType = IsCycleState + 1;
		public const int IsTemporaryState = DataType + 1;
		public const int SchemaNameState = IsTemporaryState + 1;
		public const int CommentState = SchemaNameState + 1;
		public const int OwnedState = CommentState + 1;
		public const int PropertiesCount = OwnedState + 1;

		/// <summary>
		/// Action type codes; the ScriptActions here are built without a ScriptActionCategory
		/// argument.
		/// </summary>
		private const int AlterActionType = 3;
		private const int RenameActionType = 4;

		#endregion Fields

		#region Properties

		public override RebuildType RebuildType
		{
			get
			{
				// Fixed at None, whatever the property states hold.
				return RebuildType.None;
			}
		}

		#endregion Properties

		protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			base.AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);
			// A name difference adds the rename first, so the alter below follows it in the list.
			if (ArePropertiesDifferent(NameState))
				actions.Add(new ScriptAction(RenameActionType, this));
			// One alter action covers all ten listed states: if both IncrementBy and Cache differ,
			// a single alter is still added.
			if (ArePropertiesDifferent(IncrementByState, MinValueState, MaxValueState, StartWithState, CacheState, IsCycleState, DataType, IsTemporaryState, SchemaNameState,  CommentState))
				actions.Add(new ScriptAction(AlterActionType, this));
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			return new PgSqlSequenceDdlGenerator().GetActionScript(action, options, serverInformation, NameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlSequenceDdlGenerator().GetActionSynopsis(action);
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			// Unlike the other two calls, this one passes no server information to the generator.
			return new PgSqlSequenceDdlGenerator().GetActionDescription(action, options);
		}
	}

	#endregion PgSqlSequenceDifference
}
