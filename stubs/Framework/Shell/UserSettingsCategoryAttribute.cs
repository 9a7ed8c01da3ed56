// Stand-in for the shell's user-settings category attribute (Devart.Shell.UserSettingsCategoryAttribute).
using System;

namespace Devart.Shell
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class UserSettingsCategoryAttribute : Attribute
	{
		public UserSettingsCategoryAttribute(string id)
		{
			Id = id;
		}

		public string Id { get; }
		public string Name { get; set; }
		public Type Resource { get; set; }
		public string Parent { get; set; }
		public int Order { get; set; }
	}
}
