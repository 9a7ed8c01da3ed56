// Stand-in for the shell's option group made from name/value pairs (Devart.Shell.Common.OptionGroup.SimpleOptionGroup).
namespace Devart.Shell.Common.OptionGroup
{
	using System.Collections.Generic;

	public class SimpleOptionGroup : Devart.DbForge.OptionGroup
	{
		public SimpleOptionGroup(IEnumerable<KeyValuePair<string, object>> values)
		{
			foreach (KeyValuePair<string, object> value in values)
				SetValue(value.Key, value.Value);
		}
	}
}
