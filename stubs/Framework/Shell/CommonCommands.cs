// Stand-in for the shell's shared command names and list commands (Devart.Shell.CommonCommands, IListCommand): the
// names the diagram and profiler menus use, and a command whose control is a list (the zoom box).
using System;

namespace Devart.Shell
{
	public static class CommonCommands
	{
		/// <summary>Zoom presets, in percent.</summary>
		public static int[] PredefinedScales { get; } = { 10, 25, 50, 75, 100, 150, 200, 400 };

		public const string PlanNodeProperties = "PlanNodeProperties";

		public const string ProfilerSaveExecutionPlan = "ProfilerSaveExecutionPlan";
	}

	public interface IListCommandLoadParams
	{
		string[] Items { get; set; }
	}

	public interface IListCommand : ICommand
	{
		Action<IListCommandLoadParams> LoadAction { get; set; }

		string SelectedItem { get; set; }
	}
}

namespace Devart.Shell.Core.Interfaces.Services.Command
{
	/// <summary>A command as a menu or toolbar shows it.</summary>
	public class CommandInfo
	{
		public ICommand Command { get; set; }
	}
}
