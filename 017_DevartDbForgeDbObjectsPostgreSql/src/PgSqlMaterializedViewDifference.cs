/*
 * Decides how a difference between two PostgreSQL materialized views is synchronized: either the
 * view is dropped and created again, or it is changed in place through alter, comment,
 * auto-refresh, refresh, column and rename actions. RebuildType checks an option, three properties
 * and the rebuild type of each column difference, and GetRebuildType maps its Custom result to
 * DropCreate. Column differences come from Details, which the caller assigns, and are cached on
 * first use. Script text for each action comes from a new PgSqlMaterializedViewDDLGenerator that
 * is given the stored name converter.
 */
using System.Collections;
using System.Collections.Generic;

using Devart.DbForge.Compare;

using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	#region PgSqlMaterializedViewDifference

	public class PgSqlMaterializedViewDifference : Difference<PgSqlMaterializedView>, IScriptActionView
	{
		#region Constructors

		public PgSqlMaterializedViewDifference(PgSqlMaterializedView source, PgSqlMaterializedView target, DifferencePropertyStates[] propertyStates,
		  IOptionGroup options, ISchemaObjectNameConverter nameConverter)
			: base(source, target, options)
		{
			NameConverter = nameConverter;
			PropertyStates = propertyStates;
		}

		#endregion Constructors

		#region Fields

		private ISchemaObjectNameConverter NameConverter;
		private PgSqlCommonActionDifference commonActionDifference;

		/// <summary>
		/// Action type codes passed with each ScriptAction to the DDL generator.
		/// </summary>
		private const int AlterActionType = 3;
		private const int RenameActionType = 4;
		private const int CommentActionType = 400;
		private const int EnableAutoRefreshActionType = 401;
		private const int RefreshWithNewDataActionType = 402;

		#endregion Fields

		#region Properties

		/// <summary>
		/// Indices into the property states given to the constructor; PropertiesCount comes to 9.
		/// </summary>
		public const int NameState = 0;
		public const int SqlQueryState = NameState + 1;
		public const int CommentState = SqlQueryState + 1;
		public const int CheckOptionsState = CommentState + 1;
		public const int IsPopulatedState = CheckOptionsState + 1;
		public const int TablespaceState = IsPopulatedState + 1;
		public const int BackupState = TablespaceState + 1;
		public const int DistStyleState = BackupState + 1;
		public const int AutoRefreshState = DistStyleState + 1;
		public const int PropertiesCount = AutoRefreshState + 1;

		/// <summary>
		/// Filled from Details on the first read of ColumnDifferences; a later Details assignment
		/// does not refresh it.
		/// </summary>
		private List<PgSqlColumnDifference> mCachedColumnDifferences;

		private IList<IDbDifference> details;

		public override IList<IDbDifference> Details
		{
			get { return details; }
			set { details = value; }
		}

		public override IDbCommonDifference CommonDifference
		{
			get
			{
				// Created on the first read and reused after that, so every caller gets the same
				// instance.
				if (commonActionDifference == null)
					commonActionDifference = new PgSqlCommonActionDifference(this, options);
				return commonActionDifference;
			}
		}

		internal List<PgSqlColumnDifference> ColumnDifferences
		{
			get
			{
				if (mCachedColumnDifferences == null)
					mCachedColumnDifferences = PgSqlTableDifference.GetColumnDifferences((List<IDbDifference>)Details);
				return mCachedColumnDifferences;
			}
		}

		#endregion Properties

		public override RebuildType RebuildType
		{
			get
			{
				// The checks run in order and the first hit wins: the DropCreateOnly option, then
				// a DistStyle, Backup or SqlQuery difference, then any column whose own rebuild
				// type is Dynamic.
				if (DbForgeUtils.GetOptionValue<bool>(options, "DropCreateOnly", false))
					return RebuildType.Custom;

				if (ArePropertiesDifferent(DistStyleState, BackupState, SqlQueryState))
					return RebuildType.Custom;

				foreach (PgSqlColumnDifference cd in ColumnDifferences)
					if (cd.RebuildType == RebuildType.Dynamic)
						return RebuildType.Custom;

				// When none of these apply, the base class decides.
				return base.RebuildType;
			}
		}

		// Custom is this view's rebuild: it is dropped and created again from the source.
		protected override RebuildType GetRebuildType(IList<ScriptAction> removeDependenciesActions)
		{
			// Any other value passes through unchanged, so None stays None.
			return RebuildType == RebuildType.Custom ? RebuildType.DropCreate : RebuildType;
		}

		// The source's create brings its indexes, its comment and, read from the source's side, its grants.
		protected override List<ScriptAction> GetRecreateActions(IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			options?.SetValue("IsTarget", false);
			return base.GetRecreateActions(removeDependenciesActions, invalidDependencies, detachedActions, context);
		}

		protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			// The base actions go first, so every action added below follows them.
			base.AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);
			if (ArePropertiesDifferent(true, NameState, CommentState, AutoRefreshState, IsPopulatedState))
				actions.Add(new ScriptAction(AlterActionType, ScriptActionCategory.PgSql, this));
			// Comment, auto-refresh and populated-state differences each add their own action
			// independently, in that order.
			if (ArePropertiesDifferent(CommentState))
				actions.Add(new ScriptAction(CommentActionType, ScriptActionCategory.PgSql, this));
			if (ArePropertiesDifferent(AutoRefreshState))
				actions.Add(new ScriptAction(EnableAutoRefreshActionType, ScriptActionCategory.PgSql, this));
			if (ArePropertiesDifferent(IsPopulatedState))
				actions.Add(new ScriptAction(RefreshWithNewDataActionType, ScriptActionCategory.PgSql, this));

			// Each column difference receives the list built so far; a null result adds nothing.
			foreach (IDbDifference colDifference in Details)
			{
				IList<ScriptAction> colScriptActions = colDifference.GetSyncActions(actions, null, detachedActions, context);
				if (colScriptActions != null)
					actions.AddRange(colScriptActions);
			}

			// Rename comes last, after all column steps (a query change rebuilds the view instead, see GetRebuildType).
			if (ArePropertiesDifferent(false, NameState))
				actions.Add(new ScriptAction(RenameActionType, ScriptActionCategory.PgSql, this));
			// A query difference adds one more alter action, placed after the rename.
			if (ArePropertiesDifferent(false, SqlQueryState))
				actions.Add(new ScriptAction(AlterActionType, ScriptActionCategory.PgSql, this));
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			// Unlike in the function difference, this generator is created without a container and
			// is given the name converter.
			return new PgSqlMaterializedViewDDLGenerator().GetActionScript(action, options, serverInformation, NameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlMaterializedViewDDLGenerator().GetActionSynopsis(action);
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return new PgSqlMaterializedViewDDLGenerator().GetActionDescription(action, options, serverInformation);
		}
	}

	#endregion PgSqlMaterializedViewDifference
}
