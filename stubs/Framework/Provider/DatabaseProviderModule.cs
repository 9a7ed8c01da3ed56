// Stand-in for the framework's database provider module bases (Devart.DbForge): a provider module registers the
// provider's SQL editor factory and its commands (here "NewConnection", which opens the provider's connection editor
// in a dialog); an errors module installs the provider's error handler.
namespace Devart.DbForge
{
	using System;
	using System.Windows.Forms;
	using Devart.DbForge.Data;
	using Devart.Shell;
	using Devart.Shell.Integration.Interfaces;

	public abstract class DatabaseProviderModule : IModuleBase, IModuleCommands
	{
		public const string NewConnectionCommand = "NewConnection";

		protected DatabaseProviderModule(Guid providerId)
		{
		}

		protected abstract Guid ProviderId { get; }

		protected abstract Guid EditorFactoryId { get; }

		/// <summary>The command group of the command being checked.</summary>
		protected string CommandGroup { get; private set; }

		public IDocumentFactory EditorFactory { get; private set; }

		public IDbMonitor SqlMonitor { get; private set; }

		protected abstract IDocumentFactory CreateEditorFactory();

		protected abstract IDbMonitor CreateSqlMonitor();

		protected virtual bool IsCommandAllowed(string commandName, string commandGroup) => true;

		protected virtual void RegisterHelpKeywords()
		{
		}

		public bool IsAllowed(string commandName, string commandGroup)
		{
			CommandGroup = commandGroup;
			return IsCommandAllowed(commandName, commandGroup);
		}

		public virtual void Attach(IShellIntegration shellIntegration)
		{
			EditorFactory = CreateEditorFactory();
			SqlMonitor = CreateSqlMonitor();
			RegisterHelpKeywords();
		}

		public virtual void Detach()
		{
		}

		public virtual void RegisterCommands(ICommandsIntegration commands)
		{
			if (!IsAllowed(NewConnectionCommand, "Database"))
				return;
			commands.Add(NewConnectionCommand, "Database", "Database", "New Connection...", null, 0, CommandBehaviour.None);
			ShellCommands.SetHandler(NewConnectionCommand, () => ShowConnectionEditor());
		}

		/// <summary>
		/// Opens the provider's connection editor on a new connection in a dialog window: Test Connection opens the
		/// typed connection and shows the answer, OK saves it and adds it to the shell's connection list.
		/// </summary>
		public Form ShowConnectionEditor()
		{
			IIocContainer container = ServiceManager.GetContainer(ProviderId);
			var connection = new DataConnection(container.Resolve<IDataConnectionSupport>());
			var editor = container.Resolve<IDataConnectionEditor>();
			editor.LoadProperties(connection);
			var form = new Form { Text = "Database Connection Properties", Width = 440, Height = 560, Name = "ConnectionEditorForm" };
			var control = (Control)editor;
			control.Dock = DockStyle.Fill;
			var answer = new Label { Name = "lbTestResult", Dock = DockStyle.Bottom, Height = 36, AutoEllipsis = true };
			var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 34 };
			var cancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
			var ok = new Button { Name = "btnOK", Text = "OK" };
			var test = new Button { Name = "btnTest", Text = "Test Connection", AutoSize = true };
			test.Click += (s, e) =>
			{
				try
				{
					IDataConnectionSupport testConnection = editor.CreateTestConnection();
					testConnection.Open();
					answer.Text = "Successfully connected (server version " + testConnection.ServerInformation.ServerVersion + ").";
					testConnection.Close();
				}
				catch (Exception ex)
				{
					answer.Text = ex.Message;
				}
			};
			ok.Click += (s, e) =>
			{
				try
				{
					editor.SaveProperties(connection);
				}
				catch (Exception ex)
				{
					answer.Text = ex.Message;
					return;
				}
				// the listed connection goes by the name given in the editor and keeps its entry (with "Show all databases")
				if (connection.ConnectionSupport is DataConnectionSupport support)
				{
					support.Name = connection.Name;
					support.DataConnection = connection;
				}
				ServiceManager.GetService<Devart.Data.Storage.IConnectionList>()?.Add(connection.ConnectionSupport);
				form.DialogResult = DialogResult.OK;
				form.Close();
			};
			cancel.Click += (s, e) => form.Close();
			buttons.Controls.AddRange(new Control[] { cancel, ok, test });
			form.AcceptButton = ok;
			form.CancelButton = cancel;
			form.Controls.Add(control);
			form.Controls.Add(answer);
			form.Controls.Add(buttons);
			form.Show();
			return form;
		}
	}

	public abstract class DatabaseProviderErrorsModule : IModuleBase
	{
		public IErrorHandler ErrorHandler { get; private set; }

		protected abstract IErrorHandler CreateErrorHandler();

		public void Attach(IShellIntegration shellIntegration)
		{
			ErrorHandler = CreateErrorHandler();
		}

		public void Detach()
		{
		}
	}

	public interface IErrorHandler
	{
		string GetCustomMessage(Exception ex);
		bool IsMessageException(object sender, Exception ex);
	}

	/// <summary>Formats provider errors for the user; a message exception is shown as a plain message.</summary>
	public class ProviderErrorHandler : IErrorHandler
	{
		public virtual string GetCustomMessage(Exception ex) => ex?.Message;

		public virtual bool IsMessageException(object sender, Exception ex) => ex is MessageException;
	}

	public interface IDatabaseProvider
	{
		Guid Id { get; }
		Guid ModuleId { get; }
		string Name { get; }
		Guid SqlDocumentFactoryId { get; }
	}

	public abstract class DatabaseProvider : IDatabaseProvider
	{
		protected DatabaseProvider(Guid id, Guid moduleId, string name)
		{
			Id = id;
			ModuleId = moduleId;
			Name = name;
		}

		public Guid Id { get; }
		public Guid ModuleId { get; }
		public virtual string Name { get; }
		public abstract Guid SqlDocumentFactoryId { get; }
	}

	/// <summary>A connection as the connection list holds it: a name and its connection support.</summary>
	public interface IDataConnection
	{
		string Name { get; set; }
		bool ShowAllObjects { get; set; }
		IDataConnectionSupport ConnectionSupport { get; }
	}

	public class DataConnection : IDataConnection
	{
		public DataConnection(IDataConnectionSupport connectionSupport)
		{
			ConnectionSupport = connectionSupport;
		}

		public string Name { get; set; }
		public bool ShowAllObjects { get; set; }
		public IDataConnectionSupport ConnectionSupport { get; private set; }

		public void AssignConnectionSupport(IDataConnectionSupport connectionSupport) => ConnectionSupport = connectionSupport;
	}

	public enum ServerValidity
	{
		Valid,
		Warning,
		Invalid
	}

	public interface IDataConnectionEditor
	{
		bool IsValid { get; }
		void LoadProperties(IDataConnection connectionSettings);
		void SaveProperties(IDataConnection connectionSettings);
		ServerValidity ValidateServerVersion(IServerInformation serverInformation);
		IDataConnectionSupport CreateTestConnection();
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class OptionGroupAttribute : Attribute
	{
		public string Name { get; set; }
		public string Feature { get; set; }
	}

	/// <summary>The options of how server objects are described.</summary>
	public class ServerDescribingOptionGroup : OptionGroup
	{
	}

	/// <summary>Adapts a connection string (e.g. another database) for the command-line tools.</summary>
	public abstract class ConnectableCommandLineHelper
	{
		public abstract string AdaptConnectionString(string connectionString, string databaseName);
	}

	public class ProxyException : Exception
	{
		public ProxyException(string message) : base(message) { }
	}
}
