// Stand-in for the framework's option-group controllers (Devart.Shell.IOptionGroupController and the compare bases in
// Devart.DbForge.Compare): what an options page asks per option (visible, enabled, special editor, value, default,
// reaction to a change). The base answers: visible and enabled when the group supports the name, the stored value,
// the [DefaultValue] of the group's member of that name.
namespace Devart.Shell
{
	using System.Collections.Generic;

	public interface IOptionGroupController
	{
		bool IsVisible(object context, IOptionGroup group, string name);
		bool IsEnabled(object context, IOptionGroup group, string name);
		bool HasSpecialEditor(object context, IOptionGroup group, string name);
		object GetValue(object context, IOptionGroup group, string name);
		object GetDefaultValue(object context, IOptionGroup group, string name);
		bool OnValueChanging(object context, IOptionGroup group, string name, object newValue, IList<string> optionsToRefresh);
	}

	public class OptionGroupController : IOptionGroupController
	{
		public virtual bool IsVisible(object context, IOptionGroup group, string name) => group.IsOptionSupported(name);

		public virtual bool IsEnabled(object context, IOptionGroup group, string name) => true;

		public virtual bool HasSpecialEditor(object context, IOptionGroup group, string name) => false;

		public virtual object GetValue(object context, IOptionGroup group, string name) => group.GetValue(name);

		public virtual object GetDefaultValue(object context, IOptionGroup group, string name)
		{
			System.Reflection.MemberInfo member = group.GetType().GetProperty(name) ?? (System.Reflection.MemberInfo)group.GetType().GetField(name);
			var attribute = member == null ? null
				: (System.ComponentModel.DefaultValueAttribute)System.Attribute.GetCustomAttribute(member, typeof(System.ComponentModel.DefaultValueAttribute));
			return attribute?.Value;
		}

		public virtual bool OnValueChanging(object context, IOptionGroup group, string name, object newValue, IList<string> optionsToRefresh) => true;
	}
}

namespace Devart.DbForge.Compare
{
	using Devart.Shell;

	public class SchemaComparisonOptionGroupController : OptionGroupController
	{
	}

	public class DataComparisonOptionGroupController : OptionGroupController
	{
	}

	/// <summary>The context of a synchronization options page is the synchronization (or its comparison).</summary>
	public class DatabaseSynchronizationOptionGroupController : OptionGroupController
	{
		protected IMetadataProvider GetMetadataProvider(object context)
		{
			var routine = context as IStorageRoutine;
			if (routine == null)
				return null;
			return (context as IStorageSynchronization)?.SourceToTargetDirection == false ? routine.SourceProvider : routine.TargetProvider;
		}
	}
}
