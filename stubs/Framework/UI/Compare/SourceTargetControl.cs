// Stand-in for the compare wizards' source/target control (Devart.DbForge.Controls): the two destinations chosen
// (storage type, connection, database, script text) that a page turns into metadata providers; its inputs offer the
// program's connections or a typed connection string, and the database.
namespace Devart.DbForge.Controls
{
	using System.Collections.Generic;
	using System.Linq;
	using System.Windows.Forms;
	using Devart.DbForge.Compare;
	using Devart.Shell;

	public interface IDestination
	{
		StorageTypes Type { get; }

		object GetProperty(DestinationProperty property);
	}

	public class Destination : IDestination
	{
		private readonly Dictionary<DestinationProperty, object> properties = new Dictionary<DestinationProperty, object>();

		public Destination(StorageTypes type) { Type = type; }

		public StorageTypes Type { get; }

		public object GetProperty(DestinationProperty property) => properties.TryGetValue(property, out object value) ? value : null;

		public Destination SetProperty(DestinationProperty property, object value)
		{
			properties[property] = value;
			return this;
		}
	}

	/// <summary>
	/// The source and the target, each picked from the connections the program knows (the host's connection list) or
	/// typed as a connection string, with the database; a destination set in code stands until the inputs are used.
	/// </summary>
	public class SourceTargetControl : System.Windows.Forms.UserControl
	{
		private sealed class Side : GroupBox
		{
			private readonly ComboBox connection = new ComboBox { Name = "cbConnection", DropDownStyle = ComboBoxStyle.DropDown, Width = 320, Anchor = AnchorStyles.Left | AnchorStyles.Right };
			private readonly TextBox database = new TextBox { Name = "edDatabase", Width = 320, Anchor = AnchorStyles.Left | AnchorStyles.Right };
			private Known typed;
			private string picked;

			public Side(string caption)
			{
				Text = caption;
				Name = caption;
				Dock = DockStyle.Fill;
				var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 3, Padding = new Padding(6) };
				layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
				layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
				layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
				// the inputs take the side's width, so the connection list's button stays in sight
				layout.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
				layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
				layout.Controls.Add(new Label { Text = "Connection:", AutoSize = true, Anchor = AnchorStyles.Left }, 0, 0);
				layout.Controls.Add(connection, 1, 0);
				layout.Controls.Add(new Label { Text = "Database:", AutoSize = true, Anchor = AnchorStyles.Left }, 0, 1);
				layout.Controls.Add(database, 1, 1);
				Controls.Add(layout);
				connection.SelectedIndexChanged += (s, e) =>
				{
					if (connection.SelectedItem is Known known)
						database.Text = picked = known.Connection.Database;
				};
				// Text typed over a picked connection leaves the pick: the database it showed goes too.
				connection.TextChanged += (s, e) =>
				{
					if (Picked == null && database.Text == picked)
						database.Text = string.Empty;
				};
			}

			public ComboBox Connection => connection;

			public TextBox Database => database;

			public IDestination Destination { get; set; }

			/// <summary>The listed connection picked, while the text shown is still its own.</summary>
			private Known Picked => connection.SelectedItem is Known known && known.ToString() == connection.Text ? known : null;

			public IDestination Build(IIocContainer container)
			{
				if (string.IsNullOrEmpty(connection.Text))
					return Destination;
				IDataConnectionSupport support = Picked?.Connection ?? Typed(container).Connection;
				string name = string.IsNullOrEmpty(database.Text) ? support.Database : database.Text;
				if (name != support.Database)
					support = Connect(container, new System.Data.Common.DbConnectionStringBuilder { ConnectionString = support.ConnectionString, ["Database"] = name }.ConnectionString);
				return new Destination(StorageTypes.Database)
					.SetProperty(DestinationProperty.Connection, support)
					.SetProperty(DestinationProperty.Database, name);
			}

			/// <summary>
			/// The connection of the typed connection string; once it has connected it joins the program's connection
			/// list, as New Connection's OK adds one, so what is made from it (a saved comparison) finds it again; a
			/// listed connection to the same server, port, database and user is taken instead.
			/// </summary>
			private Known Typed(IIocContainer container)
			{
				if (typed?.Text != connection.Text)
				{
					var list = ServiceManager.GetService<Devart.Data.Storage.IConnectionList>();
					string identity = Identity(container, connection.Text);
					IDataConnectionSupport listed = list?.Connections.FirstOrDefault(c => Identity(container, c.ConnectionString) == identity);
					IDataConnectionSupport support = listed ?? Connect(container, connection.Text);
					if (listed == null)
					{
						support.Open();
						list?.Add(support);
					}
					typed = new Known(support) { Text = connection.Text };
				}
				return typed;
			}

			/// <summary>Server, port, database and user of a connection string, as the provider's builder reads them (defaults included).</summary>
			private static string Identity(IIocContainer container, string connectionString)
			{
				var builder = container.Resolve<System.Data.Common.DbConnectionStringBuilder>();
				builder.ConnectionString = connectionString;
				return string.Join("\n", new[] { "Host", "Port", "Database", "User Id" }.Select(key => builder[key]));
			}

			/// <summary>A connection to the database the connection string names (another database of a server is another connection).</summary>
			private static IDataConnectionSupport Connect(IIocContainer container, string connectionString)
				=> container.Resolve<IDataConnectionSupport>(new DataConnectionModel(connectionString, 0, new Dictionary<string, object>(), new Dictionary<string, string>()));
		}

		/// <summary>A connection of the program's list, shown by its name.</summary>
		private sealed class Known
		{
			public Known(IDataConnectionSupport connection) { Connection = connection; }

			public IDataConnectionSupport Connection { get; }

			/// <summary>The connection string typed for it, when it was typed.</summary>
			public string Text { get; set; }

			public override string ToString()
			{
				if (!string.IsNullOrEmpty(Connection.Name))
					return Connection.Name;
				var builder = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = Connection.ConnectionString };
				builder.Remove("Password");
				return builder.ConnectionString;
			}
		}

		private readonly Side source = new Side("Source");
		private readonly Side target = new Side("Target");

		public SourceTargetControl(StorageTypes supportedTypes, bool allowEditConnections, bool allowChangeDatabase)
		{
			SupportedTypes = supportedTypes;
			var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
			layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
			layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
			layout.Controls.Add(source, 0, 0);
			layout.Controls.Add(target, 1, 0);
			Controls.Add(layout);
			source.Database.Enabled = target.Database.Enabled = allowChangeDatabase;
			var connections = ServiceManager.GetService<Devart.Data.Storage.IConnectionList>();
			if (connections != null)
				foreach (IDataConnectionSupport connection in connections.Connections)
				{
					source.Connection.Items.Add(new Known(connection));
					target.Connection.Items.Add(new Known(connection));
				}
		}

		/// <summary>The wizard's container, which makes the connection of a typed connection string.</summary>
		public IIocContainer Container { get; set; }

		public StorageTypes SupportedTypes { get; }

		public ComboBox SourceConnection => source.Connection;

		public TextBox SourceDatabase => source.Database;

		public ComboBox TargetConnection => target.Connection;

		public TextBox TargetDatabase => target.Database;

		public IDestination Source { get => source.Build(Container); set => source.Destination = value; }

		public IDestination Target { get => target.Build(Container); set => target.Destination = value; }

		public bool MappingChanged { get; set; }
	}
}
