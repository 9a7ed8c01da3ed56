// Stand-in for the standalone shell's SQL document window: the .sql document's editor above its results, the script run
// through the provider's registered executor with each result set in the data editor's grid (the provider's registered data
// table, which writes a changed row back), SQL documents that other
// parts open (Retrieve Data, Generate Script As) in tabs, and code completion in its plainest form: the registered
// member list at the caret on Ctrl+Space or after a dot, narrowed as the name is typed (the editor keeps the focus).
namespace Devart.Shell.Host
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Drawing;
	using System.Linq;
	using System.Text.RegularExpressions;
	using System.Windows.Forms;
	using Devart.DbForge;
	using Devart.DbForge.DataEditor;
	using Devart.DbForge.DataEditor.Editors;
	using Devart.DbForge.DeclarationRepository;
	using Devart.DbForge.SqlComplete.Core.Features.Common.Interfaces;
	using Devart.DbForge.SqlComplete.Core.Features.MemberList;
	using Devart.Shell.Common;
	using Devart.Shell.Common.Utils;

	public sealed partial class MainWindow
	{
		private readonly Dictionary<SqlDocument, SqlDocumentView> sqlDocuments = new Dictionary<SqlDocument, SqlDocumentView>();

		/// <summary>The open SQL documents and what the window shows of each.</summary>
		public IReadOnlyDictionary<SqlDocument, SqlDocumentView> SqlDocuments => sqlDocuments;

		/// <summary>Opens in a tab each SQL document that a part asks for while the window is open.</summary>
		private void OpenSqlDocuments()
		{
			EventHandler<NewSqlDocumentEventArgs> opened = (s, e) => OpenSqlDocument(e.Text, e.Connection, e.Execute);
			DocumentUtils.SqlDocumentOpened += opened;
			Disposed += (s, e) => DocumentUtils.SqlDocumentOpened -= opened;
		}

		/// <summary>A new SQL document with the text on the connection; run at once when <paramref name="execute"/>.</summary>
		public SqlDocumentView OpenSqlDocument(string text, IDataConnectionSupport connection, bool execute)
		{
			Type factory = Loaded.DocumentFactories.FirstOrDefault(f => f.GetCustomAttributes(typeof(DocumentFactoryExtensionAttribute), false)
				.Cast<DocumentFactoryExtensionAttribute>().Any(a => a.Extension == "sql"));
			if (factory == null || !(NewDocument(factory, "sql") is SqlDocument document) || !sqlDocuments.TryGetValue(document, out SqlDocumentView view))
				return null;
			document.Connection = connection ?? document.Connection;
			document.Text = text;
			documents.SelectedIndex = documents.TabCount - 1;
			if (execute)
				view.Execute();
			return view;
		}

		/// <summary>Lays out a SQL document's tab: a toolbar, its editor and the results below.</summary>
		private void AttachSqlDocument(IDocument document, TabPage page)
		{
			if (document is SqlDocument sql && sql.ProfilerControl == null)
			{
				sql.Connection = sql.Connection ?? ServiceManager.GetService<Devart.Data.Storage.IConnectionList>()?.Connections.FirstOrDefault();
				sqlDocuments[sql] = new SqlDocumentView(sql, page);
				page.Disposed += (s, e) => sqlDocuments.Remove(sql);
			}
		}

		/// <summary>What the window shows of a SQL document: its editor, the result grids and the output, the completion list.</summary>
		public sealed class SqlDocumentView
		{
			private readonly TabControl results = new TabControl { Dock = DockStyle.Fill, Name = "Results" };
			private readonly TextBox output = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Name = "Output" };
			private readonly ListBox members = new ListBox { Visible = false, Width = 300, Height = 160, Name = "MemberList", TabStop = false };
			private readonly HashSet<IDeclaration> described = new HashSet<IDeclaration>();
			private IList<IDeclaration> server;
			private ServerScopeDescriber describer;
			private int memberStart;

			public SqlDocumentView(SqlDocument document, TabPage page)
			{
				Document = document;
				Editor = (TextBox)document.Control;
				page.Controls.Remove(Editor);
				var split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal, SplitterDistance = 200 };
				split.Panel1.Controls.Add(members);
				split.Panel1.Controls.Add(Editor);
				split.Panel2.Controls.Add(results);
				var toolbar = new ToolStrip();
				toolbar.Items.Add("Execute (F5)", null, (s, e) => Execute());
				page.Controls.Add(split);
				page.Controls.Add(toolbar);
				Editor.KeyDown += (s, e) =>
				{
					if (e.KeyCode == Keys.F5)
					{
						Execute();
						Editor.Focus();
					}
					else if (e.KeyCode == Keys.Space && e.Control)
					{
						e.SuppressKeyPress = true;
						ShowMembers();
					}
					// the open list takes Up/Down/Enter/Escape; the editor keeps the focus and every other key
					else if (members.Visible && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape))
					{
						e.Handled = e.SuppressKeyPress = true;
						if (e.KeyCode == Keys.Enter)
							InsertMember();
						else if (e.KeyCode == Keys.Escape)
							HideMembers();
						else
							members.SelectedIndex = Math.Max(0, Math.Min(members.Items.Count - 1, members.SelectedIndex + (e.KeyCode == Keys.Down ? 1 : -1)));
					}
				};
				Editor.KeyPress += (s, e) =>
				{
					if (e.KeyChar == '.')
						Editor.BeginInvoke((Action)ShowMembers);
				};
				Editor.TextChanged += (s, e) =>
				{
					if (members.Visible)
						Editor.BeginInvoke((Action)NarrowMembers);
				};
				members.DoubleClick += (s, e) => InsertMember();
				// the list closes when the focus goes anywhere but the editor or the list itself
				Editor.LostFocus += (s, e) => Editor.BeginInvoke((Action)(() => members.Visible &= Editor.Focused || members.Focused));
			}

			public SqlDocument Document { get; }
			public TextBox Editor { get; }
			public TabControl Results => results;
			/// <summary>The grid of each result set of the last run.</summary>
			public List<DataEditorDocument> Grids { get; } = new List<DataEditorDocument>();
			public ListBox MemberList => members;
			/// <summary>The completion list's entries when it was last shown.</summary>
			public IList<MemberListItem> Members { get; private set; } = new List<MemberListItem>();

			private IDataConnectionSupport Connection
			{
				get
				{
					if (Document.Connection != null && !Document.Connection.IsOpen)
						Document.Connection.Open();
					return Document.Connection;
				}
			}

			private ISqlExecutor executor;

			/// <summary>Runs the script through the provider's executor; each result set fills a grid, errors and messages the output.</summary>
			public bool Execute()
			{
				members.Visible = false;
				results.TabPages.Clear();
				Grids.ForEach(g => g.Dispose());
				Grids.Clear();
				IDataConnectionSupport connection = Connection;
				if (connection == null)
				{
					ShowOutput("No connection: the document's script cannot run.");
					return false;
				}
				IIocContainer container = ServiceManager.GetContainer(connection.Provider);
				// one executor a document and connection: it keeps the connection (and a transaction the script opened) between runs
				if (executor == null || executor.ConnectionSupport != connection)
				{
					executor = container.Resolve<ISqlExecutor>();
					executor.ConnectionSupport = connection;
					executor.Moniker = Document.Moniker;
				}
				var adapter = container.Resolve<DataEditorTableAdapter>();
				Action<IDataReader> read = reader =>
				{
					if (reader.FieldCount > 0)
						Grids.Add(new DataEditorDocument(adapter, container.Resolve<Devart.DbForge.Data.IDbDataTable>(connection), (DbDataReader)reader,
							((SqlExecutor)executor).GetQueryToProfile(), "Result " + (Grids.Count + 1)));
				};
				var sqlExecutor = executor as SqlExecutor;
				if (sqlExecutor != null)
					sqlExecutor.ReaderOpened += read;
				bool succeeded;
				try
				{
					succeeded = executor.Execute(Document.Text);
				}
				finally
				{
					if (sqlExecutor != null)
						sqlExecutor.ReaderOpened -= read;
				}
				foreach (DataEditorDocument grid in Grids)
				{
					var page = new TabPage(grid.TableName);
					grid.Control.Dock = DockStyle.Fill;
					page.Controls.Add(grid.Control);
					results.TabPages.Add(page);
				}
				ShowOutput(string.Join(Environment.NewLine, executor.Errors.Select(e => $"({e.Span.Start.Y + 1},{e.Span.Start.X + 1}) {e.Category}: {e.Text}")
					.Concat(executor.Messages.Select(m => $"{m.Severity}: {m.Message}"))
					.Concat(new[] { succeeded ? "Query executed successfully." : sqlExecutor?.Cancelled == true ? ProviderSR.DocumentStateCanceled : "Query failed." })));
				return succeeded;
			}

			private void ShowOutput(string text)
			{
				output.Text = text.Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
				var page = new TabPage("Output");
				page.Controls.Add(output);
				results.TabPages.Add(page);
			}

			/// <summary>Lists what the registered member list offers at the caret; an empty list shows nothing.</summary>
			public void ShowMembers()
			{
				Members = GetMembers(Editor.Text, Editor.SelectionStart);
				if (Members.Count == 0)
				{
					HideMembers();
					return;
				}
				memberStart = Editor.SelectionStart;
				while (memberStart > 0 && (char.IsLetterOrDigit(Editor.Text[memberStart - 1]) || Editor.Text[memberStart - 1] == '_' || Editor.Text[memberStart - 1] == '"'))
					memberStart--;
				members.Items.Clear();
				members.Items.AddRange(Members.Select(m => (object)m.Text).ToArray());
				Point caret = Editor.GetPositionFromCharIndex(Math.Max(0, Math.Min(Editor.SelectionStart, Editor.TextLength) - 1));
				// Mono's text box gives a character's place plus the view's scroll (the first character's place when scrolled
				// down): the caret's place in the view is less twice that
				caret.Y -= 2 * Editor.GetPositionFromCharIndex(0).Y;
				// below the caret's line, or above it where the list would run past the editor's bottom
				int below = Editor.Top + caret.Y + Editor.Font.Height + 2;
				members.Location = new Point(Editor.Left + Math.Max(0, Math.Min(caret.X, Editor.Width - members.Width)),
					below + members.Height > Editor.Bottom && caret.Y >= members.Height ? Editor.Top + caret.Y - members.Height : below);
				members.SelectedIndex = 0;
				members.Visible = true;
				members.BringToFront();
			}

			/// <summary>Keeps the entries that start with the name typed since the list opened; hides the list when none
			/// does or the caret left the name.</summary>
			private void NarrowMembers()
			{
				int caret = Editor.SelectionStart;
				string typed = caret >= memberStart && caret <= Editor.TextLength ? Editor.Text.Substring(memberStart, caret - memberStart) : null;
				string[] shown = typed == null || typed.Any(c => !char.IsLetterOrDigit(c) && c != '_' && c != '"') ? new string[0]
					: Members.Select(m => m.Text).Where(t => t.StartsWith(typed, StringComparison.OrdinalIgnoreCase) || t.TrimStart('"').StartsWith(typed.TrimStart('"'), StringComparison.OrdinalIgnoreCase)).ToArray();
				if (shown.Length == 0)
				{
					HideMembers();
					return;
				}
				members.Items.Clear();
				members.Items.AddRange(shown);
				members.SelectedIndex = 0;
			}

			private void HideMembers()
			{
				members.Visible = false;
				Editor.Focus();
			}

			/// <summary>Puts the chosen entry in place of the name typed before the caret.</summary>
			public void InsertMember()
			{
				if (members.SelectedItem is string text)
				{
					int caret = Editor.SelectionStart;
					Editor.Text = Editor.Text.Substring(0, memberStart) + text + Editor.Text.Substring(caret);
					Editor.SelectionStart = memberStart + text.Length;
				}
				HideMembers();
			}

			/// <summary>The member list of the text at the caret, over the server's declarations of the document's connection.</summary>
			public IList<MemberListItem> GetMembers(string text, int caret)
			{
				IDataConnectionSupport connection = Connection;
				IIocContainer container = connection == null ? null : ServiceManager.GetContainer(connection.Provider);
				if (container == null || !container.IsRegistered(typeof(ISqlCompleteViewModelProvider), "MemberListViewModelProvider"))
					return new List<MemberListItem>();
				Document.DefaultOwners.SetCurrentOwner(DeclarationType.Database, connection.Database);
				var list = (MemberListViewModelProvider)container.Resolve<ISqlCompleteViewModelProvider>("MemberListViewModelProvider");
				return list.GetMembers(text, caret, Describe(container, connection, text), Document.DefaultOwners);
			}

			/// <summary>The server's declarations: the databases, the current database's schemas and their objects, and the
			/// columns of the relations the text names (read once each).</summary>
			private IList<IDeclaration> Describe(IIocContainer container, IDataConnectionSupport connection, string text)
			{
				if (server == null)
				{
					describer = (ServerScopeDescriber)container.Resolve<IScopeProviderFactory>().GetServerScopeProvider(new ServerScopeSettings(connection));
					server = describer.Describe(null);
					IDeclaration current = server.FirstOrDefault(d => d.Type == DeclarationType.Database && d.Name == connection.Database);
					if (current != null)
						describer.Describe(new DeclarationUpdateInfo(current, DeclarationType.Schema));
				}
				BitSet relations = DeclarationType.Table | DeclarationType.View | DeclarationType.MaterializedView;
				IEnumerable<IDeclaration> named = server.Where(d => d.Type == DeclarationType.Database && d.Name == connection.Database).OfType<ICompositeDeclaration>()
					.SelectMany(d => d.Members.Where(s => s.Type == DeclarationType.Schema)).OfType<ICompositeDeclaration>()
					.SelectMany(s => s.Members.Where(r => r.Type != null && r.Type.Intersects(relations) && r.Name != null))
					.Where(r => !described.Contains(r) && Regex.IsMatch(text, @"(?<![\w$])" + Regex.Escape(r.Name) + @"(?![\w$])", RegexOptions.IgnoreCase));
				foreach (IDeclaration relation in named.ToList())
				{
					described.Add(relation);
					describer.Describe(new DeclarationUpdateInfo(relation, DeclarationType.Column));
				}
				return server;
			}
		}
	}
}
