// Stand-in for the query profiler's general option page (Devart.DbForge.QueryProfiler.SqlProfilerOptionsControl).
using System.Windows.Forms;

namespace Devart.DbForge.QueryProfiler
{
	public class SqlProfilerOptionsControl : UserControl
	{
		public SqlProfilerOptionsControl(string optionGroupId)
		{
			OptionGroupId = optionGroupId;
		}

		public string OptionGroupId { get; }
	}
}
