// Stand-in for the shell's read of one option of an option group by the group's id (Devart.Shell).
namespace Devart.Shell
{
	public static class OptionServiceExtensions
	{
		public static object GetValue(this IOptionService options, string groupId, string name) => options?.GetOptionGroup(groupId)?.GetValue(name);
	}
}
