// Stand-in for the shell's option pages: a provider class whose attributes name its option group, page and category.
namespace Devart.Shell
{
	using System;

	public abstract class UserSettingsProvider
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class UserSettingsProviderAttribute : Attribute
	{
		public string Feature { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class UserSettingsOptionAttribute : Attribute
	{
		public UserSettingsOptionAttribute(string optionGroupId)
		{
			OptionGroupId = optionGroupId;
		}

		public string OptionGroupId { get; }
		public string Category { get; set; }
		public string Name { get; set; }
		public int Order { get; set; }
		public string Description { get; set; }
		public Type Resource { get; set; }
		public string ObsoleteOptions { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class OptionsUserSettingsCategoryAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class EnvironmentUserSettingsCategoryAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DocumentsUserSettingsCategoryAttribute : Attribute
	{
	}
}
