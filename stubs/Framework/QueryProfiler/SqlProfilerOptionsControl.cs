// Stand-in for the query profiler's general option page (Devart.DbForge.QueryProfiler.SqlProfilerOptionsControl): a
// grid over the profiler's option group of the page's id; and that group (SqlProfilerOptionGroup), one per id in the
// option service, whose values the profiler control reads.
using System.ComponentModel;
using System.Windows.Forms;
using Devart.Shell;

namespace Devart.DbForge.QueryProfiler
{
	public class SqlProfilerOptionsControl : UserControl
	{
		public SqlProfilerOptionsControl(string optionGroupId)
		{
			OptionGroupId = optionGroupId;
			Dock = DockStyle.Fill;
			Controls.Add(new OptionGroupGrid(optionGroupId, SqlProfilerOptionGroup.Of(optionGroupId)));
		}

		public string OptionGroupId { get; }
	}

	/// <summary>The profiler's options.</summary>
	public class SqlProfilerOptionGroup : Devart.DbForge.OptionGroup
	{
		/// <summary>The difference (percent) from which compared plan values count as changed.</summary>
		[DefaultValue(10f)]
		[Persistent]
		public float ProfilerDifferenceDelta { get; set; } = 10f;

		/// <summary>The option service's profiler group of the id, added on first use.</summary>
		public static SqlProfilerOptionGroup Of(string optionGroupId)
		{
			if (ServiceManager.Options?.GetOptionGroup(optionGroupId) is SqlProfilerOptionGroup group)
				return group;
			group = new SqlProfilerOptionGroup();
			(ServiceManager.Options as OptionService)?.AddGroup(optionGroupId, group);
			return group;
		}
	}
}
