// The shell's ServiceManager is static: tests that start the shell must not run side by side.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	using System;
	using System.IO;

	/// <summary>
	/// The user's settings (application data, which Mono takes from XDG_CONFIG_HOME) are a folder of the run's own,
	/// removed at its end: the tests read and write no settings of the user running them.
	/// </summary>
	internal static class TestSettings
	{
		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void UseOwnFolder()
		{
			string folder = Path.Combine(Path.GetTempPath(), "pgtest-settings-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
			EventHandler remove = (s, e) => { if (Directory.Exists(folder)) Directory.Delete(folder, true); };
			AppDomain.CurrentDomain.ProcessExit += remove;
			AppDomain.CurrentDomain.DomainUnload += remove;
		}
	}
}

namespace System.Runtime.CompilerServices
{
	/// <summary>The compiler's mark of a module initializer, which .NET Framework does not define.</summary>
	[AttributeUsage(AttributeTargets.Method, Inherited = false)]
	internal sealed class ModuleInitializerAttribute : Attribute
	{
	}
}
