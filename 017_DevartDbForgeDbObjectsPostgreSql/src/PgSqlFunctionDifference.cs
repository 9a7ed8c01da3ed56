/*
 * Decides how a difference between two PostgreSQL functions is synchronized, and turns the chosen
 * steps into script text. RebuildType and AddSyncActions read the property states stored by the
 * constructor through IsChangedOnly and ArePropertiesDifferent. A body-only change is scripted as
 * one create action. Other changes become alter, rename, comment and owner actions.
 * GetRecreateActions extends the base class's rebuild list, and the three Get methods hand each
 * ScriptAction to a new PgSqlFunctionDdlGenerator that renders it.
 */
using System;
using System.Collections.Generic;

using Devart.Shell;

using Devart.DbForge.PostgreSql;
using Devart.DbForge.Compare;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	#region PgSqlFunctionDifference

	public class PgSqlFunctionDifference : PgCommonDifference<PgSqlFunction>, IScriptActionView
	{
		#region Constructors

		public PgSqlFunctionDifference(
			PgSqlFunction source, PgSqlFunction target,
			DifferencePropertyStates[] propertyStates,
			IOptionGroup options, ISchemaObjectNameConverter nameConverter)
			: base(source, target, options)
		{
			NameConverter = nameConverter;
			PropertyStates = propertyStates;
		}

		#endregion Constructors

		/// <summary>
		/// These are indices into the property states given to the constructor, used by
		/// IsChangedOnly and ArePropertiesDifferent; with Name at 0 and each next state one higher,
		/// PropertiesCount comes to 12.
		/// </summary>
		public const int NameState = 0;
		public const int SecurityState = NameState + 1;
		public const int ConfigState = SecurityState + 1;
		public const int ParamsState = ConfigState + 1;
		public const int BodyState = ParamsState + 1;
		public const int AnsiQuotesState = BodyState + 1;
		public const int LanguageState = AnsiQuotesState + 1;
		public const int CommentState = LanguageState + 1;
		public const int VolatileTypeState = CommentState + 1;
		public const int StrictState = VolatileTypeState + 1;
		public const int OwnerState = StrictState + 1;
		public const int ColumnsState = OwnerState + 1;
		public const int PropertiesCount = ColumnsState + 1;
		private readonly ISchemaObjectNameConverter NameConverter;

		/// <summary>
		/// Action type codes stored in each ScriptAction; GetActionSynopsis passes action.Type on
		/// to the generator.
		/// </summary>
		private const int CreateActionType = 1;
		private const int AlterActionType = 3;
		private const int RenameActionType = 4;
		private const int AlterOwnerActionType = 310;
		private const int CommentActionType = 400;

		public override RebuildType RebuildType
		{
			get
			{
				// A body-only change needs no rebuild, because AddSyncActions scripts it as a
				// single create action.
				if (IsChangedOnly(BodyState))
					return RebuildType.None;
				// Since && binds tighter than ||, this reads as (Redshift and a Security or
				// VolatileType difference) or the flagged check over the seven listed states;
				// either case gives Custom.
				if (((bool)((IPropertyProvider)Target.ServerInformation).GetProperty("IsAmazonRedshift")) && ArePropertiesDifferent(SecurityState, VolatileTypeState) ||
					ArePropertiesDifferent(true, NameState, SecurityState, CommentState, OwnerState, VolatileTypeState, StrictState, ColumnsState))
					return RebuildType.Custom;
				return RebuildType.None;
			}
		}

		protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			// Body-only changes take this branch and get no alter or rename action; the comment
			// and owner checks below still run after either branch.
			if (IsChangedOnly(BodyState))
				((IList<ScriptAction>)actions).AddRange(new ScriptAction[] { new ScriptAction(CreateActionType, ScriptActionCategory.PgSql, this) });
			else
			{
				if (State == Devart.DbForge.ComparisonState.Modified && ArePropertiesDifferent(true, NameState, CommentState))
					actions.Add(new ScriptAction(AlterActionType, ScriptActionCategory.PgSql, this));
				if (ArePropertiesDifferent(false, NameState))
					actions.Add(new ScriptAction(RenameActionType, ScriptActionCategory.PgSql, this));
			}
			// These run after create, alter and rename, so the comment action and then the owner
			// action come last in the list.
			if (ArePropertiesDifferent(new int[] { CommentState }))
				actions.Add(new ScriptAction(CommentActionType, ScriptActionCategory.PgSql, this));
			if (ArePropertiesDifferent(new int[] { OwnerState }))
				actions.Add(new ScriptAction(AlterOwnerActionType, ScriptActionCategory.PgSql, this));
		}

		protected override List<ScriptAction> GetRecreateActions(IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			List<ScriptAction> actions = base.GetRecreateActions(removeDependenciesActions, invalidDependencies, detachedActions, context);
			// When this option reads true, an owner-change action is appended after the base
			// class's recreate actions.
			if (DbForgeUtils.GetOptionValue<bool>(options, "IgnoreDatabaseObjectOwners", true))
				actions.Add(new ScriptAction(AlterOwnerActionType, 0, false, null, ScriptActionCategory.PgSql, this));
			return actions;
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			// Each call builds a new generator from the container registered under the PgSql
			// provider id, so no generator state carries over between calls.
			return new PgSqlFunctionDdlGenerator(ServiceManager.GetContainer(Constants.PgSqlProviderId)).GetActionScript(action, options, serverInformation);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			// The synopsis depends on whether the source object is a function, together with the
			// action type code.
			return new PgSqlFunctionDdlGenerator(ServiceManager.GetContainer(Constants.PgSqlProviderId)).GetActionSynopsis(Source.IsFunction, action.Type);
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return new PgSqlFunctionDdlGenerator(ServiceManager.GetContainer(Constants.PgSqlProviderId)).GetActionDescription(Source.IsFunction, action, options);
		}
	}

	#endregion PgSqlFunctionDifference
}
