// Stand-in for the compare UI framework's command plumbing (Devart.DbForge.Compare): a provider's compare UI constants,
// the schema and data comparison commands, and their handlers, which open the provider's comparison wizards from the
// child container of its comparison service, as dialogs over the active window.
namespace Devart.DbForge.Compare
{
	using System;
	using System.Windows.Forms;
	using Devart.Shell;
	using Devart.Shell.Core.Interfaces.Services.Command;
	using Devart.Shell.Integration.Interfaces;

	public abstract class CompareUIConsts
	{
		public abstract string CommandGroup { get; }
		public abstract string ContextPrefix { get; }
		public abstract Guid ProviderId { get; }
	}

	public static class CompareUI
	{
		public const string NewSchemaComparisonCommand = "NewSchemaComparison";

		public static void AddSchemaCompareCommands(CompareUIConsts consts, bool isShell, ICommandsIntegration commands, bool addToMenu)
		{
			if (!commands.ContainsGroup(consts.CommandGroup))
				commands.AddGroup(consts.CommandGroup);
			if (!commands.Contains(NewSchemaComparisonCommand, consts.CommandGroup))
				commands.Add(NewSchemaComparisonCommand, consts.CommandGroup, "Comparison", "New Schema Comparison...", "New Schema Comparison", -1, CommandBehaviour.None);
		}

		public const string NewDataComparisonCommand = "NewDataComparison";

		public static void AddDataCompareCommands(CompareUIConsts consts, bool isShell, ICommandsIntegration commands, bool addToMenu)
		{
			if (!commands.ContainsGroup(consts.CommandGroup))
				commands.AddGroup(consts.CommandGroup);
			if (!commands.Contains(NewDataComparisonCommand, consts.CommandGroup))
				commands.Add(NewDataComparisonCommand, consts.CommandGroup, "Comparison", "New Data Comparison...", "New Data Comparison", -1, CommandBehaviour.None);
		}
	}

	public interface ISchemaComparisonWizard
	{
		void Show();
	}

	public class SchemaCompareModuleCommandHandlers
	{
		public SchemaCompareModuleCommandHandlers(ICommandHandlerRegistrator registrator, CompareUIConsts consts)
		{
			Consts = consts;
			registrator.RegisterHandler(consts.CommandGroup, CompareUI.NewSchemaComparisonCommand, NewSchemaComparison);
		}

		public CompareUIConsts Consts { get; }

		/// <summary>The wizard last opened by the command.</summary>
		public static ISchemaComparisonWizard LastWizard { get; private set; }

		private void NewSchemaComparison()
		{
			IIocContainer container = ServiceManager.GetContainer(Consts.ProviderId).Resolve<IComparisonService>().Container;
			LastWizard = container.Resolve<ISchemaComparisonWizard>();
			((Form)LastWizard).ShowDialog(Form.ActiveForm);
		}
	}

	public class DataCompareModuleCommandHandlers
	{
		public DataCompareModuleCommandHandlers(ICommandHandlerRegistrator registrator, CompareUIConsts consts)
		{
			Consts = consts;
			registrator.RegisterHandler(consts.CommandGroup, CompareUI.NewDataComparisonCommand, NewDataComparison);
		}

		public CompareUIConsts Consts { get; }

		/// <summary>The wizard last opened by the command.</summary>
		public static IDataComparisonWizard LastWizard { get; private set; }

		private void NewDataComparison()
		{
			IIocContainer container = ServiceManager.GetContainer(Consts.ProviderId).Resolve<IComparisonService>().Container;
			LastWizard = container.Resolve<IDataComparisonWizard>();
			((Form)LastWizard).ShowDialog(Form.ActiveForm);
		}
	}
}
