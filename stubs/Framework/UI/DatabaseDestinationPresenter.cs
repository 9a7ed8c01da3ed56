// Stand-ins for the framework's UI presenters and view models (Devart.DbForge.UI.Presenters, Devart.DbForge.Provider):
// destination and database pickers, the connect form with its authentication groups, the data view script
// generator, the destination schema provider, the connections grid.
namespace Devart.DbForge
{
	using System;

	public class PropertyChangedEventArgs<T> : EventArgs
	{
		public PropertyChangedEventArgs(T propertyId)
		{
			PropertyId = propertyId;
		}

		public T PropertyId { get; }
	}
}

namespace Devart.DbForge.Controls
{
	public enum DestinationProperty
	{
		Connection,
		Availability,
		Database,
		Schema,
		OriginalText
	}
}

namespace Devart.DbForge.UI.Presenters
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Threading;
	using System.Threading.Tasks;
	using Devart.DbForge.Controls;
	using Devart.Shell;
	using Devart.DbForge.Controls;

	public interface IDatabaseDestinationPresenter
	{
		IDataConnectionSupport ConnectionSupport { get; set; }
		string ServerVersionText { get; }
	}

	public class DatabaseDestinationPresenter : IDatabaseDestinationPresenter, INotifyPropertyChanged
	{
		private readonly Dictionary<DestinationProperty, object> values = new Dictionary<DestinationProperty, object>();

		public DatabaseDestinationPresenter(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		public event EventHandler<PropertyChangedEventArgs<DestinationProperty>> BindablePropertyChanged;

		public event PropertyChangedEventHandler PropertyChanged;

		public IDataConnectionSupport ConnectionSupport
		{
			get { return GetProperty(DestinationProperty.Connection) as IDataConnectionSupport; }
			set
			{
				SetProperty(DestinationProperty.Connection, value);
				SetProperty(DestinationProperty.Availability, value != null);
			}
		}

		public virtual string ServerVersionText =>
			ConnectionSupport != null && ConnectionSupport.IsOpen ? string.Format(DbStringsRes.ServerVersion, ConnectionSupport.ServerInformation.ServerVersion) : string.Empty;

		public bool ServerVersionEnabled => ConnectionSupport != null && ConnectionSupport.IsOpen;

		public bool EditConnectionEnabled => ConnectionSupport != null;

		public object GetProperty(DestinationProperty property) => values.TryGetValue(property, out object value) ? value : null;

		public void SetProperty(DestinationProperty property, object value)
		{
			values[property] = value;
			BindablePropertyChanged?.Invoke(this, new PropertyChangedEventArgs<DestinationProperty>(property));
		}

		protected void OnPropertyChanged(params string[] names)
		{
			foreach (string name in names)
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
		}
	}

	public interface IConnectionDestinationPresenter
	{
	}

	public class ConnectionDestinationPresenter : IConnectionDestinationPresenter
	{
	}

	public interface IDestinationSchemaObjectPresenter
	{
	}

	public class DestinationSchemaObjectPresenter : IDestinationSchemaObjectPresenter
	{
	}

	public interface IDestinationObjectProvider
	{
		string GetDefaultSchema();
	}

	public class DestinationSchemaObjectProvider : IDestinationObjectProvider
	{
		public DestinationSchemaObjectProvider(IIocContainer container)
		{
		}

		protected virtual string DefaultSchema => string.Empty;

		public string GetDefaultSchema() => DefaultSchema;
	}

	public interface IDatabaseComboBoxPresenter
	{
		bool Enabled { get; }
		Task<IEnumerable<string>> GetDatabaseNamesAsync(bool refresh, CancellationToken cancellationToken);
	}

	public class DatabaseComboBoxPresenter : IDatabaseComboBoxPresenter
	{
		public IDataConnectionSupport ConnectionSupport { get; set; }

		public bool SynchronizeSelectedItemWithConnectionSupport { get; set; }

		public virtual bool Enabled => ConnectionSupport != null;

		public virtual Task<IEnumerable<string>> GetDatabaseNamesAsync(bool refresh, CancellationToken cancellationToken) =>
			Task.FromResult<IEnumerable<string>>(new string[0]);
	}
}

namespace Devart.DbForge.Controls
{
	using System.Windows.Forms;

	/// <summary>The grid that lists the connections of a provider.</summary>
	public class ConnectionsGridControl : UserControl
	{
	}
}

namespace Devart.DbForge.Provider
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using System.Text;
	using System.Windows.Forms;
	using Devart.Shell;

	public interface IConnectFormAuthenticationGroupViewModel
	{
		string Id { get; }
		string Caption { get; }
		string User { get; set; }
		string Password { get; set; }
	}

	public class ConnectFormAuthenticationGroupViewModel : IConnectFormAuthenticationGroupViewModel
	{
		public string Id { get; set; }
		public string Caption { get; set; }
		public string UserCaption { get; set; }
		public string PasswordCaption { get; set; }
		public string User { get; set; }
		public string Password { get; set; }
	}

	/// <summary>Asks for the credentials a connection did not save.</summary>
	public interface IConnectForm
	{
		IList<IConnectFormAuthenticationGroupViewModel> AuthenticationGroups { get; }
		string[] InfoLines { get; }
		/// <summary>Builds the groups (one per secret to ask for) and info lines for the connection.</summary>
		void Prepare(IDataConnectionSupport connectionSupport, DbConnectionStringBuilder builder);
		/// <summary>The form that asks (not shown yet).</summary>
		Form ShowForm();
		/// <summary>The credentials entered in the groups.</summary>
		IDictionary<string, string> GetCredentials();
	}

	public abstract class ConnectFormViewModel : IConnectForm
	{
		public IList<IConnectFormAuthenticationGroupViewModel> AuthenticationGroups { get; } = new List<IConnectFormAuthenticationGroupViewModel>();

		public string[] InfoLines { get; private set; }

		public void Prepare(IDataConnectionSupport connectionSupport, DbConnectionStringBuilder builder)
		{
			AuthenticationGroups.Clear();
			foreach (var group in CreateAuthenticationGroups(connectionSupport, builder))
				AuthenticationGroups.Add(group);
			InfoLines = GetInfoLines(connectionSupport);
		}

		public Form ShowForm() => CreateConnectForm();

		public IDictionary<string, string> GetCredentials() => BuildCredentials();

		protected abstract ConnectForm CreateConnectForm();

		protected abstract string[] GetInfoLines(IDataConnectionSupport connectionSupport);

		protected abstract IEnumerable<IConnectFormAuthenticationGroupViewModel> CreateAuthenticationGroups(IDataConnectionSupport connectionSupport, DbConnectionStringBuilder builder);

		protected abstract IDictionary<string, string> BuildCredentials();
	}

	/// <summary>The info lines, then a user and a password box for each group of the view model; OK writes them to the groups.</summary>
	public class ConnectForm : Form
	{
		public ConnectForm(IConnectForm viewModel)
		{
			ViewModel = viewModel;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MinimizeBox = MaximizeBox = ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			int y = 12;
			foreach (string line in viewModel.InfoLines ?? new string[0])
			{
				Controls.Add(new Label { Text = line, Left = 12, Top = y, Width = 320 });
				y += 22;
			}
			var boxes = new List<Action>();
			foreach (IConnectFormAuthenticationGroupViewModel group in viewModel.AuthenticationGroups)
			{
				var captions = group as ConnectFormAuthenticationGroupViewModel;
				var box = new GroupBox { Text = group.Caption, Left = 12, Top = y, Width = 320, Height = 84 };
				var user = new TextBox { Name = "edUser" + group.Id, Text = group.User, Left = 110, Top = 22, Width = 196 };
				var password = new TextBox { Name = "edPassword" + group.Id, UseSystemPasswordChar = true, Left = 110, Top = 50, Width = 196 };
				box.Controls.Add(new Label { Text = captions?.UserCaption ?? "User", Left = 10, Top = 25, Width = 96 });
				box.Controls.Add(user);
				box.Controls.Add(new Label { Text = captions?.PasswordCaption ?? "Password", Left = 10, Top = 53, Width = 96 });
				box.Controls.Add(password);
				Controls.Add(box);
				ActiveControl = ActiveControl ?? password;
				y += box.Height + 8;
				boxes.Add(() =>
				{
					group.User = user.Text;
					group.Password = password.Text;
				});
			}
			var ok = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Left = 176, Top = y + 4, Width = 75 };
			ok.Click += (s, e) => boxes.ForEach(write => write());
			var cancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Left = 257, Top = y + 4, Width = 75 };
			Controls.AddRange(new Control[] { ok, cancel });
			ClientSize = new System.Drawing.Size(344, y + 40);
			AcceptButton = ok;
			CancelButton = cancel;
		}

		public IConnectForm ViewModel { get; }
	}

	/// <summary>Writes the rows of a data view as INSERT statements of the table they came from.</summary>
	public abstract class DataViewScriptGenerator : IDataViewScriptGenerator
	{
		protected DataViewScriptGenerator(IServerInformation information, Guid providerId, string optionGroupId)
		{
			DmlParameters = new DmlParameters { ServerInformation = information };
		}

		public DmlParameters DmlParameters { get; }

		protected virtual bool AddTmpTableDrop(bool ifExists, StringBuilder result)
		{
			result.Append("DROP TABLE ").Append(ifExists ? "IF EXISTS " : string.Empty).Append("tmp").Append(FinishStatement());
			return true;
		}

		protected virtual string FinishStatement() => Environment.NewLine;

		protected virtual string GetTableName(DataRow row) => ValidateName(row[SchemaTableColumn.BaseTableName] as string ?? "table");

		protected string ValidateName(string name) =>
			name.All(c => char.IsLower(c) || char.IsDigit(c) || c == '_') ? name : "\"" + name.Replace("\"", "\"\"") + "\"";
	}
}
