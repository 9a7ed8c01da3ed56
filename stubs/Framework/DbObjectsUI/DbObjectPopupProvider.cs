// Stand-in for the database explorer's context menus (Devart.DbForge.DbObjectsUI): the popup provider of live
// objects with its Generate Script As list and Retrieve Data, the table, view, database, root, column and
// connection providers that providers derive from (the database and root menus' NewSqlDocument goes to the shell's commands), the module that registers them, and the small helpers they
// call (selected objects, drop-database confirmation, data generator status, opening a new SQL document).
namespace Devart.DbForge.DbObjectsUI
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.DbObjectControllers;
	using Devart.DbForge.DbObjectModels;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;
	using Devart.Shell.Common.Utils;
	using Devart.Shell.Integration.Interfaces;

	public class DbObjectPopupProvider : PopupProvider
	{
		private readonly Guid providerId;

		public DbObjectPopupProvider() : this(Guid.Empty)
		{
		}

		public DbObjectPopupProvider(Guid providerId)
		{
			this.providerId = providerId;
		}

		public string CommandGroup { get; set; } = "DbObject";
		public string CommandPrefix { get; set; } = string.Empty;
		public IIocContainer Container => ServiceManager.GetContainer(providerId);

		/// <summary>The entries of the Generate Script As submenu.</summary>
		public virtual IList<string> GenerateScriptAsCommands => AvailableGenerateScriptAsCommands;

		protected virtual string[] AvailableGenerateScriptAsCommands => new string[0];

		protected virtual string SelectFromTopQuery => "SELECT * FROM {0}";

		protected override void InitializeCommands() => Initialize(providerId.ToString(), CommandGroup);

		protected virtual void Initialize(string providerId, string providerName)
		{
			RegisterCommandInfo(CommandPrefix + "Refresh", CommandGroup, 10, CommandBarControlType.Button);
			string[] scripts = AvailableGenerateScriptAsCommands;
			if (scripts.Length > 0)
				RegisterCommandInfo(CommandPrefix + "GenerateScriptAs", CommandGroup, 100, CommandBarControlType.Popup);
			for (int i = 0; i < scripts.Length; i++)
			{
				RegisterCommandInfo(CommandPrefix + scripts[i], CommandGroup, CommandPrefix + "GenerateScriptAs", CommandGroup, 10 * (i + 1), CommandBarControlType.Button);
				var contentType = (GenerateContentType)Enum.Parse(typeof(GenerateContentType), scripts[i].Substring("GenerateScriptAs".Length).Replace("DropAndCreate", "DropCreate"));
				RegisterCommandHandlers(CommandPrefix + scripts[i], CommandGroup, (ICommand command, ref CommandStatus status, object param) => GenerateScriptAs(param, contentType), null);
			}
			RegisterCommandInfo(CommandPrefix + "Delete", CommandGroup, 900, CommandBarControlType.Button);
			RegisterCommandHandlers(CommandPrefix + "Refresh", CommandGroup, (ICommand command, ref CommandStatus status, object param) => Refresh(param), null);
			RegisterCommandHandlers(CommandPrefix + "Delete", CommandGroup, (ICommand command, ref CommandStatus status, object param) => Delete(param),
				(ICommand command, ref CommandStatus status, object param) => status = PopupProviderUtils.GetNodes(param).Any(n => n.CanDeleteNode) ? CommandStatus.Enabled : CommandStatus.Disabled);
		}

		/// <summary>Forgets what was read below the selected objects, so that their nodes read it again.</summary>
		protected virtual void Refresh(object selectedObject)
		{
			foreach (DbObject dbObject in PopupProviderUtils.GetDbObjects(selectedObject))
				dbObject.ClearChildren();
		}

		/// <summary>Drops each selected object whose node may be deleted, once its drop is confirmed.</summary>
		protected virtual void Delete(object selectedObject)
		{
			foreach (DbObjectNode node in PopupProviderUtils.GetNodes(selectedObject).Where(n => n.CanDeleteNode))
				if (node.ConfirmDeleteNode())
					node.OnDelete(true);
		}

		/// <summary>The script of the selected objects from the provider's script generator, in a new SQL document.</summary>
		protected virtual void GenerateScriptAs(object selectedObject, GenerateContentType contentType)
		{
			List<IDbObject> objects = PopupProviderUtils.GetDbObjects(selectedObject).Cast<IDbObject>().ToList();
			if (objects.Count == 0)
				return;
			string script = Container.Resolve<ISqlScriptGenerator>().Generate(objects, contentType);
			DocumentUtils.OpenNewSqlDocument(script, objects[0].ConnectionSupport, ((DbObject)objects[0]).GetDatabaseName());
		}
	}

	/// <summary>Adds Retrieve Data: the first rows of each selected object, one SQL document per database.</summary>
	public class DbTablePopupProvider : DbObjectPopupProvider
	{
		public DbTablePopupProvider()
		{
		}

		public DbTablePopupProvider(Guid providerId) : base(providerId)
		{
		}

		protected virtual int RowLimit => 1000;

		protected override void Initialize(string providerId, string providerName)
		{
			base.Initialize(providerId, providerName);
			RegisterCommandInfo(CommandPrefix + "RetrieveData", CommandGroup, 20, CommandBarControlType.Button);
			RegisterCommandHandlers(CommandPrefix + "RetrieveData", CommandGroup, (ICommand command, ref CommandStatus status, object param) => RetrieveData(param), null);
			if (ServiceManager.Features.IsAvailable("DataExport") && Container.IsRegistered(typeof(IWizard), "DataExportWizard"))
			{
				RegisterCommandInfo(CommandPrefix + "ExportData", CommandGroup, 30, CommandBarControlType.Button);
				RegisterCommandHandlers(CommandPrefix + "ExportData", CommandGroup, (ICommand command, ref CommandStatus status, object param) => ExportData(param), null);
			}
		}

		/// <summary>Opens the export wizard (the provider's "DataExportWizard") on the first selected table.</summary>
		public virtual void ExportData(object selectedObject)
		{
			DbObject table = PopupProviderUtils.GetDbObjects(selectedObject).FirstOrDefault(o => o is IDbTable);
			if (table == null)
				return;
			var wizard = (Devart.DbForge.Wizards.DataExportWizard)Container.Resolve<IWizard>("DataExportWizard");
			wizard.Export.DataSource = table;
			wizard.ConnectionSupport = table.ConnectionSupport;
			wizard.ShowDialog();
		}

		protected virtual string GetTableName(IDbObject table) => table.FullName;

		protected virtual bool CanRetrieveData(DbObject dbObject) => dbObject is IDbTable || dbObject is DbView;

		/// <summary>The query of one object, with its own terminator.</summary>
		protected string RetrieveDataQueryTemplate(DbObject dbObject)
			=> string.Format(SelectFromTopQuery, GetTableName(dbObject), RowLimit) + ";" + Environment.NewLine;

		public virtual void RetrieveData(object selectedObject)
		{
			foreach (DbObject dbObject in PopupProviderUtils.GetDbObjects(selectedObject).Where(CanRetrieveData))
				RetrieveData(dbObject.ConnectionSupport, dbObject.GetDatabaseName(), RetrieveDataQueryTemplate(dbObject));
		}

		protected virtual void RetrieveData(IDataConnectionSupport connection, string databaseName, string queryText)
			=> DocumentUtils.OpenNewSqlDocument(queryText, connection, databaseName, true);
	}

	public class DbViewPopupProvider : DbTablePopupProvider
	{
		public DbViewPopupProvider()
		{
		}

		public DbViewPopupProvider(Guid providerId) : base(providerId)
		{
		}
	}

	public class DatabasePopupProvider : DbObjectPopupProvider
	{
		public DatabasePopupProvider(Guid providerId) : base(providerId)
		{
		}

		protected override void Initialize(string providerId, string providerName)
		{
			base.Initialize(providerId, providerName);
			RegisterCommandInfo(CommandPrefix + "NewSqlDocument", CommandGroup, 5, CommandBarControlType.Button);
			RegisterCommandHandlers(CommandPrefix + "NewSqlDocument", CommandGroup, (ICommand command, ref CommandStatus status, object param) => ServiceManager.Commands.InvokeCommand(command, param), null);
		}
	}

	/// <summary>
	/// The menu of a connection's root node; its connection entries go to the shell's commands: EditConnection, and
	/// DeleteConnection where the provider's connection hierarchy allows the delete menu.
	/// </summary>
	public class RootPopupProvider : DbObjectPopupProvider
	{
		public RootPopupProvider(Guid providerId) : base(providerId)
		{
		}

		protected override void Initialize(string providerId, string providerName)
		{
			RegisterCommandInfo(CommandPrefix + "NewSqlDocument", CommandGroup, 5, CommandBarControlType.Button);
			RegisterCommandHandlers(CommandPrefix + "NewSqlDocument", CommandGroup, (ICommand command, ref CommandStatus status, object param) => ServiceManager.Commands.InvokeCommand(command, param), null);
			RegisterCommandInfo(CommandPrefix + "Refresh", CommandGroup, 10, CommandBarControlType.Button);
			RegisterCommandInfo(CommandPrefix + "EditConnection", CommandGroup, 800, CommandBarControlType.Button);
			RegisterCommandHandlers(CommandPrefix + "EditConnection", CommandGroup, (ICommand command, ref CommandStatus status, object param) => ServiceManager.Commands.InvokeCommand(command, param), null);
			RegisterCommandInfo(CommandPrefix + "DeleteConnection", CommandGroup, 900, CommandBarControlType.Button);
			RegisterCommandHandlers(CommandPrefix + "DeleteConnection", CommandGroup, (ICommand command, ref CommandStatus status, object param) => ServiceManager.Commands.InvokeCommand(command, param),
				(ICommand command, ref CommandStatus status, object param) => status = (param as INode)?.NodeObject is IDataConnectionSupport connection
					&& Container.IsRegistered<IDataConnectionHierarchy>() && Container.Resolve<IDataConnectionHierarchy>(connection).AllowDeleteMenu ? CommandStatus.Enabled : CommandStatus.Invisible);
		}
	}

	public class DbColumnPopupProvider : DbObjectPopupProvider
	{
		public DbColumnPopupProvider(Guid providerId) : base(providerId)
		{
		}
	}

	/// <summary>The menu of a connection's nodes when several are selected.</summary>
	public class DataConnectionHierarchyPopupProvider : PopupProvider
	{
		public bool CanShowFor(IList<INode> nodes) => nodes.Count > 0 && VerifyNodesCompatibility(nodes, nodes[0], null);

		/// <summary>Nodes are compatible when they are all of the master node's kind.</summary>
		protected virtual bool VerifyNodesCompatibility(IList<INode> nodes, INode masterNode, string providerId)
			=> nodes.All(node => node.GetType() == masterNode.GetType());
	}

	/// <summary>Registers the popup providers of the explorer's nodes when the shell attaches it.</summary>
	public abstract class DbObjectPopupProviderModule : IModuleBase
	{
		protected virtual string ContextPrefix => string.Empty;

		protected string CommandGroup => "DatabaseExplorer";

		public void Attach(IShellIntegration shellIntegration) => RegisterPopupProviders();

		public void Detach()
		{
		}

		protected virtual void RegisterPopupProviders()
		{
		}
	}

	public static class CommonPopupProviderUtils
	{
		/// <summary>The wizard can start for a single selected object of a live connection, or a connection's root node.</summary>
		public static void CanShowDataGeneratorWizard(ICommand command, ref CommandStatus status, object param)
			=> status = param is ConnectionNode || PopupProviderUtils.GetDbObjects(param).Count() == 1 ? CommandStatus.Enabled : CommandStatus.Disabled;
	}

	public static class PopupProviderUtils
	{
		/// <summary>The object nodes of a selection: a node or a list of them.</summary>
		public static IEnumerable<DbObjectNode> GetNodes(object selectedObject)
			=> selectedObject is DbObjectNode node ? new[] { node }
				: selectedObject is IEnumerable items && !(selectedObject is string) ? items.OfType<DbObjectNode>() : new DbObjectNode[0];

		/// <summary>The live objects of a selection: nodes, objects, or a list of them.</summary>
		public static IEnumerable<DbObject> GetDbObjects(object selectedObject)
		{
			if (selectedObject is DbObject dbObject)
				return new[] { dbObject };
			if (selectedObject is DbObjectNode node)
				return node.DbObject == null ? new DbObject[0] : new[] { node.DbObject };
			if (selectedObject is IEnumerable items && !(selectedObject is string))
				return items.Cast<object>().SelectMany(GetDbObjects).ToList();
			return new DbObject[0];
		}
	}

	public static class DbObjectUIHelper
	{
		/// <summary>Asks through the provider's dialog whether the database may be dropped.</summary>
		public static bool ConfirmDropDatabase(IDbObject database, string confirmText, string openObjectText, Func<bool> confirm) => confirm();
	}
}

namespace Devart.Shell.Common.Utils
{
	using System;
	using Devart.DbForge;

	/// <summary>What a new SQL document opens with.</summary>
	public sealed class NewSqlDocumentEventArgs : EventArgs
	{
		public string Text { get; set; }
		public IDataConnectionSupport Connection { get; set; }
		public string Database { get; set; }
		/// <summary>Whether the document runs its text once opened (Retrieve Data).</summary>
		public bool Execute { get; set; }
	}

	public static class DocumentUtils
	{
		/// <summary>Raised for each new SQL document; the window that shows documents opens it.</summary>
		public static event EventHandler<NewSqlDocumentEventArgs> SqlDocumentOpened;

		public static void OpenNewSqlDocument(string text, IDataConnectionSupport connection, string database, bool execute = false)
			=> SqlDocumentOpened?.Invoke(null, new NewSqlDocumentEventArgs { Text = text, Connection = connection, Database = database, Execute = execute });
	}
}
