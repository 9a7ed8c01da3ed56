// Stand-in for the shell's option service: option groups by id (the shell's own, and those a part's settings provider
// names, made on the provider's load); an edit of a group, once committed, raises OptionsChanged. Also the typed read
// of an option value.
namespace Devart.Shell
{
	using System;
	using System.Collections.Generic;

	public partial class OptionService : IOptionService
	{
		private readonly Dictionary<string, IOptionGroup> groups = new Dictionary<string, IOptionGroup>(StringComparer.OrdinalIgnoreCase);

		public event EventHandler<OptionsChangedEventArgs> OptionsChanged;

		public OptionService()
		{
			var shell = new Devart.DbForge.OptionGroup();
			shell.SetValue("AnalyticsEnabled", true);
			groups["Shell"] = shell;
		}

		public void AddGroup(string id, IOptionGroup group) => groups[id] = group;

		/// <summary>Makes the group a settings provider names, of the framework's class for it, unless it exists.</summary>
		public void CreateGroup(string id)
		{
			if (groups.ContainsKey(id))
				return;
			switch (id)
			{
				case "ExecutionWarningsOptions":
					groups[id] = new Devart.DbForge.ExecutionListener.ExecutionWarnings.ExecutionWarningsOptions();
					break;
				case "ExecutionNotificationsOptions":
					groups[id] = new Devart.DbForge.ExecutionListener.ExecutionWarnings.ExecutionNotificationsOptions();
					break;
				case "ProfilerPageSettings":
					groups[id] = new Devart.DbForge.Diagramming.PageSettingsOptionGroup();
					break;
				default:
					groups[id] = new Devart.DbForge.OptionGroup();
					break;
			}
		}

		public IOptionGroup GetOptionGroup(string id) => groups.TryGetValue(id, out IOptionGroup group) ? group : null;

		public IOptionGroup StartEditGroup(string id) => GetOptionGroup(id);

		public void FinishEditGroup(string id, bool commit)
		{
			if (commit)
				OptionsChanged?.Invoke(this, new OptionsChangedEventArgs(id, GetOptionGroup(id)));
		}
	}

	public static class OptionGroupValues
	{
		public static T GetValue<T>(this IOptionGroup group, string name) => (T)group.GetValue(name);
	}
}
