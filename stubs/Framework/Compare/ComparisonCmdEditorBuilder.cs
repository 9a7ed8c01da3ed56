// Stand-ins for the compare command-line settings editor builders (Devart.DbForge.Compare.CommandLineSettingsEditor)
// and the parameters they edit (Devart.DbForge.Compare.ConsoleMode.CompareCommandLineParameters).
namespace Devart.DbForge.Compare.ConsoleMode
{
	public class CompareCommandLineParameters
	{
	}
}

namespace Devart.DbForge.Compare.CommandLineSettingsEditor
{
	using Devart.DbForge.Compare.ConsoleMode;
	using Devart.Shell;

	public abstract class ComparisonCmdEditorBuilder
	{
		protected ComparisonCmdEditorBuilder(IIocContainer container, CompareCommandLineParameters parameters)
		{
			Container = container;
			Parameters = parameters;
		}

		protected IIocContainer Container { get; }

		protected CompareCommandLineParameters Parameters { get; }

		protected virtual bool HasComparisonOptions => true;

		protected virtual bool HasSynchronizationOptions => true;
	}

	public class SchemaComparisonCmdEditorBuilder : ComparisonCmdEditorBuilder
	{
		public SchemaComparisonCmdEditorBuilder(IIocContainer container, CompareCommandLineParameters parameters) : base(container, parameters) { }
	}

	public class DataComparisonCmdEditorBuilder : ComparisonCmdEditorBuilder
	{
		public DataComparisonCmdEditorBuilder(IIocContainer container, CompareCommandLineParameters parameters) : base(container, parameters) { }
	}
}
