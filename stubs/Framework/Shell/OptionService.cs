// Stand-in for the shell's option service: option groups by id; an edit of a group, once committed, raises
// OptionsChanged. Also the typed read of an option value.
namespace Devart.Shell
{
	using System;
	using System.Collections.Generic;

	public partial class OptionService : IOptionService
	{
		private readonly Dictionary<string, IOptionGroup> groups = new Dictionary<string, IOptionGroup>(StringComparer.OrdinalIgnoreCase);

		public event EventHandler<OptionsChangedEventArgs> OptionsChanged;

		public void AddGroup(string id, IOptionGroup group) => groups[id] = group;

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
