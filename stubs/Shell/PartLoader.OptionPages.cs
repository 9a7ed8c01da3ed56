// Stand-in for the host shell: the option pages of the parts ([OptionPage] controls), listed unless their feature is
// closed, and the exported option groups, which the option service gives out under their names (the pages show them).
namespace Devart.Shell.Host
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;

	public sealed partial class LoadedParts
	{
		public List<Type> OptionPages { get; } = new List<Type>();
	}

	public sealed partial class PartLoader
	{
		/// <summary>
		/// A part's option pages are those it exports; a part that exports none has the ones it marks found by their
		/// attribute.
		/// </summary>
		private void AddOptions(IocContainer provider)
		{
			foreach (Assembly part in loaded.Parts)
			{
				List<Type> pages = loaded.Exports.Where(t => t.Assembly == part && IsOptionPage(t)).ToList();
				if (pages.Count == 0)
					pages = Types(part).Where(IsOptionPage).ToList();
				loaded.OptionPages.AddRange(pages.Where(t => !Gated(t.GetCustomAttribute<OptionPageAttribute>().Feature) && !loaded.OptionPages.Contains(t)));
			}
			if (!(ServiceManager.Options is OptionService options))
				return;
			foreach (Type type in loaded.Exports)
			{
				var group = type.GetCustomAttribute<Devart.DbForge.OptionGroupAttribute>();
				if (group?.Name == null || Gated(group.Feature) || !typeof(IOptionGroup).IsAssignableFrom(type))
					continue;
				try
				{
					// the provider's one instance, as registered under the group's base
					options.AddGroup(group.Name, (IOptionGroup)provider.Resolve(provider.IsRegistered(type.BaseType) ? type.BaseType : type));
				}
				catch (Exception e)
				{
					loaded.Errors.Add($"{type.FullName}: {(e is TargetInvocationException ? e.InnerException : e).Message}");
				}
			}
		}

		private static bool IsOptionPage(Type type) =>
			type.GetCustomAttribute<OptionPageAttribute>() != null && typeof(Control).IsAssignableFrom(type) && !type.IsAbstract;
	}
}
