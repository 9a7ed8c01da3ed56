// Stand-ins for the framework's per-kind script generators (Devart.DbForge.DbObjects.ScriptGenerators), resolved
// by object kind ("DdlTrigger", "DmlTrigger"): an action's script, synopsis and description for a trigger.
namespace Devart.DbForge.DbObjects
{
	public interface IDbObjectScriptGenerator
	{
	}

	/// <summary>FOR EACH ROW or FOR EACH STATEMENT.</summary>
	public enum TriggerLevel
	{
		Row,
		Statement
	}
}

namespace Devart.DbForge.DbObjects.ScriptGenerators
{
	using Devart.Shell;

	public abstract class DbTriggerScriptGenerator : IDbObjectScriptGenerator, IScriptActionView
	{
		protected DbTriggerScriptGenerator(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		public static string GetTriggerLevelScript(TriggerLevel level) => level == TriggerLevel.Row ? "ROW" : "STATEMENT";

		protected ISchemaObjectNameConverter NameConverter => Container.Resolve<ISchemaObjectNameConverter>();

		/// <summary>The action's trigger: its view, or the source side of a difference (a change carries the source's state).</summary>
		private static IDbObject TriggerOf(ScriptAction action) => action.ScriptView as IDbObject ?? (action.ScriptView as IDbDifference)?.Source;

		public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
			=> GetActionScript(TriggerOf(action), action, options, serverInformation);

		public virtual string GetActionSynopsis(ScriptAction action) => null;

		public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
			=> GetActionDescription(TriggerOf(action), action, options, serverInformation);

		protected virtual string GetActionScript(IDbObject dbObject, ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			switch (action.Type)
			{
				case ScriptActionType.Create:
					return GetCreateScript(dbObject, options, serverInformation);
				case ScriptActionType.Drop:
					return GetDropScript(dbObject, options, serverInformation);
				default:
					return null;
			}
		}

		protected virtual string GetActionDescription(IDbObject dbObject, ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
			=> null;

		protected abstract string GetCreateScript(IDbObject dbObject, IOptionGroup options, IServerInformation serverInformation);

		protected abstract string GetDropScript(IDbObject dbObject, IOptionGroup options, IServerInformation serverInformation);
	}
}

namespace Devart.DbForge.DbObjects.DependencyProcessing
{
	using System.Collections.Generic;

	/// <summary>Adds the actions that remove and restore what depends on an object around its change.</summary>
	public abstract class DependencyProcessor
	{
		protected DependencyProcessor(IScriptActionView view)
		{
			ScriptActionView = view;
		}

		protected IScriptActionView ScriptActionView { get; }

		public abstract void ProcessRemoveDependencies(IList<ScriptAction> removeDependencies);

		public abstract void ProcessRestoreDependencies(IList<ScriptAction> restoreDependencies);

		public static IList<ScriptAction> GetOrInitActionsList(IDictionary<DependencyInfo, IList<ScriptAction>> map, DependencyInfo dependency)
		{
			if (!map.TryGetValue(dependency, out IList<ScriptAction> list))
				map[dependency] = list = new List<ScriptAction>();
			return list;
		}
	}
}
