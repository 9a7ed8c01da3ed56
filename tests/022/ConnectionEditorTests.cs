/*
 * Exercises the PostgreSQL connection editor at three levels. The security settings model copies
 * SSH and SSL settings to and from a connection string builder. The advanced-settings control
 * shows, and parses back, the parameters its other fields don't cover. The full editor is opened
 * from the main window and driven by setting control texts and clicking buttons. The window tests
 * reset ServiceManager with HostRun.Gates, start the program, and run shell commands against the
 * live forms. The last two tests save a connection through one ConnectionList, read it back
 * through a second list as a restarted program would, and check how a missing or an empty saved
 * password is treated.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part022
{
	public class ConnectionEditorTests
	{
		[Fact]
		public void SshAndSslSettingsCopyToAndFromAConnectionString()
		{
			var model = new SecuritySettingsModel();
			// A connection string carrying SSH settings loads into the model as protocol SSH.
			model.CopyFrom(new PgSqlConnectionStringBuilder("Host=db;SSH Host=gw;SSH Port=2222;SSH User=me;SSH Password=pw"));
			Assert.Equal(SecurityProtocol.SSH, model.Protocol);
			var ssh = new PgSqlConnectionStringBuilder("Host=db");
			model.CopyTo(ssh);
			Assert.Equal("gw", ssh.SshHost);
			Assert.Equal(2222, ssh.SshPort);
			Assert.Equal("me", ssh.SshUser);
			Assert.Equal("pw", ssh.SshPassword);
			// When the SSH settings are copied out, the SSL mode does not reach Require.
			Assert.NotEqual(SslMode.Require, ssh.SslMode);

			// Switching the same model to SSL and copying it into a fresh builder sets SslMode
			// Require and TLS "1.2". It leaves no SSH host, even though the model still holds one
			// from the earlier CopyFrom.
			model.Protocol = SecurityProtocol.SSL;
			var ssl = new PgSqlConnectionStringBuilder("Host=db;SSL Cert=client.crt");
			model.CopyTo(ssl);
			Assert.Equal(SslMode.Require, ssl.SslMode);
			Assert.Equal("1.2", ssl.SslTlsProtocol);
			Assert.True(string.IsNullOrEmpty(ssl.SshHost));

			// CopyFrom sets the protocol from each string: SSL for the SSL-required one, then None
			// for a string with neither, rather than keeping the previous value.
			model.CopyFrom(ssl);
			Assert.Equal(SecurityProtocol.SSL, model.Protocol);
			model.CopyFrom(new PgSqlConnectionStringBuilder("Host=db"));
			Assert.Equal(SecurityProtocol.None, model.Protocol);
		}

		/// <summary>
		/// Builds the advanced page for the given string and finds the extra-parameters editor,
		/// searching only the children of the control's direct children. Single throws if the
		/// editor sits at another depth or appears twice.
		/// </summary>
		private static (AdvancedConnectionSettingsControl, AdditionalConnectionParamsEditor) Advanced(string connectionString)
		{
			var control = new AdvancedConnectionSettingsControl();
			var editor = control.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<AdditionalConnectionParamsEditor>().Single();
			// A model builder with a null container is enough to build the model behind the
			// connection support passed to LoadSettings.
			var model = new Devart.DbForge.Provider.ConnectionModelBuilder((IIocContainer)null);
			model.SetConnectionString(connectionString);
			control.LoadSettings(new PgSqlConnectionStringBuilder(connectionString), new PgSqlDataConnectionSupport(model.Build()));
			return (control, editor);
		}

		[Fact]
		public void TheExtraParametersShowWhatTheOtherFieldsDoNotAndAreParsedBack()
		{
			var (control, editor) = Advanced("Host=db;Port=5433;User Id=u;Password=p;Database=d;Pooling=false;Keep Alive=30");
			// Of the seven keys, only Keep Alive is not covered by another field, so it alone is
			// shown, followed by a semicolon.
			Assert.Equal("Keep Alive=30;", editor.Parameters);
			editor.Parameters = "Keep Alive=60; Application Name=ide;";
			var builder = new PgSqlConnectionStringBuilder("Host=db;Keep Alive=30");
			// SetAdditionalParameters writes the edited keys into the builder. Keep Alive goes
			// from 30 to 60, Application Name is added, and Host, which the text does not mention,
			// stays db.
			control.SetAdditionalParameters(builder);
			Assert.Equal(60, builder.KeepAlive);
			Assert.Equal("ide", builder.ApplicationName);
			Assert.Equal("db", builder.Host);
		}

		[Fact]
		public void AConnectionWithoutExtraParametersLoadedAfterOneWithThemShowsNone()
		{
			var (control, editor) = Advanced("Host=db;Database=d;Keep Alive=30");
			// Loading a second connection must clear the Keep Alive=30 shown for the first one
			// rather than carry it over.
			control.LoadSettings(new PgSqlConnectionStringBuilder("Host=db2;Database=d"), new PgSqlDataConnectionSupport(new Devart.DbForge.Provider.ConnectionModelBuilder((IIocContainer)null).Build()));
			Assert.Equal(string.Empty, editor.Parameters);
		}

		[Fact]
		public void MalformedOrUnknownExtraParametersAreRejected()
		{
			var (control, editor) = Advanced("Host=db;Database=d");
			// A key without "=value" is malformed and ends in a MessageException.
			editor.Parameters = "Keep Alive";
			Assert.Throws<MessageException>(() => control.SetAdditionalParameters(new PgSqlConnectionStringBuilder()));
			editor.Parameters = "No Such Keyword=1";
			// The provider's builder refuses an unknown keyword with NotSupportedException, which the presenter lets through.
			Assert.Contains("No Such Keyword", Assert.ThrowsAny<Exception>(() => control.SetAdditionalParameters(new PgSqlConnectionStringBuilder())).Message);
			// A known key with a value of the wrong kind also ends in a MessageException, unlike
			// the unknown key above.
			editor.Parameters = "Keep Alive=often";
			Assert.Throws<MessageException>(() => control.SetAdditionalParameters(new PgSqlConnectionStringBuilder()));
		}

		[Fact]
		public void TheMainWindowOpensTheConnectionEditorWithItsThreeTabsAndASqlDocument()
		{
			ServiceManager.Reset(new ShellHost(), HostRun.Gates("Provider"));
			using (var window = new MainWindow(Program.Start(AppDomain.CurrentDomain.BaseDirectory)))
			{
				window.Show();
				// The command must report success and leave the editor form open, where it is then
				// found by its form name.
				Assert.True(ShellCommands.Execute("NewConnection"));
				Form editorForm = Application.OpenForms.Cast<Form>().Single(f => f.Name == "ConnectionEditorForm");
				// The tab control sits one level below the form's direct children.
				TabControl tabs = editorForm.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<TabControl>().Single();
				Assert.Equal(new[] { "General", "Advanced", "Security" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
				((Button)editorForm.CancelButton).PerformClick();
				// Cancel hides the form.
				Assert.False(editorForm.Visible);

				// The factory is looked up by this name and asked for a "sql" document. The
				// document must come out as the PostgreSQL document type and add exactly one tab.
				Type sqlFactory = window.Loaded.DocumentFactories.Single(f => f.Name == "ConnectionHelpExportModule");
				IDocument document = window.NewDocument(sqlFactory, "sql");
				Assert.Equal("PgSqlDocument", document.GetType().Name);
				Assert.Equal(1, window.Documents.TabCount);
				window.Close();
			}
		}

		/// <summary>
		/// Controls.Find with true searches all descendants, and First throws if no control has the
		/// name.
		/// </summary>
		private static Control Find(Control parent, string name) => parent.Controls.Find(name, true).First();

		/// <summary>Types into an editor as a user would: into its inner text box.</summary>
		private static void TypeInto(Form form, string name, string text)
		{
			// Composite editors receive the text through their first inner TextBox, where a user's
			// keystrokes would go; a plain control gets its Text set directly.
			Control editor = Find(form, name);
			(editor.Controls.OfType<TextBox>().FirstOrDefault() ?? editor).Text = text;
		}

		[Fact]
		public void NewConnectionTakesTypedValuesTestsThemAndOkAddsTheConnectionToTheList()
		{
			ServiceManager.Reset(new ShellHost(), HostRun.Gates("Provider"));
			// The test's own ConnectionList is registered as the connection list service, so the
			// connection that OK adds can be read back from it.
			var connections = new ConnectionList();
			ServiceManager.AddService<Devart.Data.Storage.IConnectionList>(connections);
			// The typed values come from Provider022.Connection, so the Test button connects to
			// the same live server the other tests use.
			var target = new PgSqlConnectionStringBuilder(Provider022.Connection);
			using (var window = new MainWindow(Program.Start(AppDomain.CurrentDomain.BaseDirectory)))
			{
				window.Show();
				Assert.True(ShellCommands.Execute("NewConnection"));
				Form form = Application.OpenForms.Cast<Form>().Single(f => f.Name == "ConnectionEditorForm");
				Control host = Find(form, "cbHost");
				// These checks catch a layout that collapses the host box or clips the security
				// page, and the message carries the actual size.
				Assert.True(host.Width > 50 && host.Height > 10, "the host box is " + host.Size);
				Assert.True(Find(form, "securitySettingsControl").Height > 200, "the security page's content is clipped");
				TypeInto(form, "cbHost", target.Host);
				TypeInto(form, "edPort", target.Port.ToString());
				TypeInto(form, "cbUser", target.UserId);
				TypeInto(form, "edPassword", target.Password);
				TypeInto(form, "cbDatabase", target.Database);
				((Button)Find(form, "btnTest")).PerformClick();
				// The Test button reports into lbTestResult, so a wrong typed value leaves a
				// different message there and fails this check.
				Assert.StartsWith("Successfully connected", Find(form, "lbTestResult").Text);
				TypeInto(form, "edConnectionName", "Local orders");
				((Button)Find(form, "btnOK")).PerformClick();
				IDataConnectionSupport added = Assert.Single(connections.Connections);
				Assert.Equal("Local orders", added.Name);
				var saved = new PgSqlConnectionStringBuilder(added.ConnectionString);
				// The five typed values are compared as one tuple against the saved connection
				// string, so a failure shows every field at once.
				Assert.Equal((target.Host, target.Port, target.UserId, target.Password, target.Database), (saved.Host, saved.Port, saved.UserId, saved.Password, saved.Database));
				Assert.False(form.Visible);
				window.Close();
			}
		}

		[Fact]
		public void WithCategoriesTheEditorOffersTheProvidersCategoriesAndKeepsAConnectionStringsPassword()
		{
			// These are different gates from the window tests: the category modules are loaded,
			// and no main window is created.
			ServiceManager.Reset(new ShellHost(), HostRun.Gates("ConnectionCategoryModule", "DocumentsCategories"));
			Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			IIocContainer container = ServiceManager.GetContainer(Devart.DbForge.Constants.PgSqlProviderId);
			var model = container.Resolve<Devart.DbForge.Provider.IConnectionModelBuilder>();
			model.SetConnectionString("Host=db;Port=5433;User Id=u;Password=secret;Database=d");
			var connection = new DataConnection(container.Resolve<IDataConnectionSupport>(model.Build()));
			// The editor is resolved as IDataConnectionEditor and cast to Control so that its
			// named child controls can be found.
			var editor = (Control)container.Resolve<IDataConnectionEditor>();
			((IDataConnectionEditor)editor).LoadProperties(connection);
			// The password from the connection string must appear in the password box.
			Assert.Equal("secret", ((DevExpress.XtraEditors.BaseEdit)Find(editor, "edPassword")).EditValue);

			var selector = (Devart.DbForge.CommonServices.Connections.CategorySelectorControl)Find(editor, "categorySelectorControl");
			// The list starts with a no-category entry and ends with "Edit Categories...", with
			// the provider's four categories between them. Index 2 below is therefore Production.
			Assert.Equal(new[] { "(no category)", "Development", "Production", "Sandbox", "Test", "Edit Categories..." }, selector.Items.Cast<string>());
			selector.SelectedIndex = 2;
			((IDataConnectionEditor)editor).SaveProperties(connection);
			var helper = Devart.DbForge.CommonServices.Connections.CategoryHelper.Instances[Devart.DbForge.Constants.PgSqlProviderId];
			// The category saved for the connection's server identity and database d must be the
			// fixed Guid the test expects for that choice.
			Assert.Equal(new Guid("02F94B89-0B27-4FEF-8284-E4C5DD9AF3B2"), helper.GetCategoryId(connection.ConnectionSupport.ServerIdentity, "d", true));

			// The option page lists only the four real categories, without the selector's two
			// extra entries.
			Form options = selector.ShowOptionPage();
			ListView list = options.Controls.Find("lvCategories", true).OfType<ListView>().Single();
			Assert.Equal(new[] { "Development", "Production", "Sandbox", "Test" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
			options.Close();
		}

		/// <summary>
		/// A connection kept by the program with the given password saved (null: not saved), read back as at a new start;
		/// whether its editor ticks "Save password".
		/// </summary>
		private static IDataConnectionSupport KeptAndReadBack(IIocContainer container, string password, out bool savePassword)
		{
			// A unique temporary file keeps each call's saved connections separate, and finally
			// deletes the file.
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "kept_" + Guid.NewGuid().ToString("N") + ".xml");
			try
			{
				var model = container.Resolve<Devart.DbForge.Provider.IConnectionModelBuilder>();
				model.SetConnectionString(Provider022.Connection);
				// A null password leaves the password unsaved, while string.Empty saves an empty
				// one. The two tests below tell these two cases apart.
				model.SetSecuredParameter("Password", password);
				var kept = new ConnectionList();
				// Keep ties the list to the file, so the Add below is stored there. A second list
				// kept on the same file then reads it back as a new start would.
				kept.Keep(file);
				kept.Add(container.Resolve<IDataConnectionSupport>(model.Build()));
				var restarted = new ConnectionList();
				restarted.Keep(file);
				IDataConnectionSupport connection = Assert.Single(restarted.Connections);
				var editor = (Control)container.Resolve<IDataConnectionEditor>();
				((IDataConnectionEditor)editor).LoadProperties(new DataConnection(connection));
				// The checkbox is read after LoadProperties, which sets it from the read-back
				// connection.
				savePassword = ((CheckBox)Find(editor, "chkSavePassword")).Checked;
				return connection;
			}
			finally
			{
				System.IO.File.Delete(file);
			}
		}

		[Fact]
		public void AConnectionKeptWithoutItsPasswordAsksForItAtItsFirstOpenAfterARestart()
		{
			// the next start reads it back with its password not saved: the editor leaves "Save password" unticked
			IDataConnectionSupport connection = KeptAndReadBack(Provider022.Start(), null, out bool savePassword);
			Assert.False(savePassword);

			// its first open asks in the provider's connect form (Cancel ends it with a message), then not again
			int asked = 0;
			string answer = null;
			// A Windows Forms timer ticks on the UI thread, and that thread keeps pumping messages
			// while the modal connect form is shown, so the handler can fill in and close the form
			// from inside Open.
			var timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				// Only a visible connect form counts, so a form that is already closed is not
				// answered again.
				Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == "PgSqlConnectForm" && f.Visible);
				if (form == null)
					return;
				asked++;
				// While answer is still null, the handler leaves the password empty and clicks
				// Cancel; otherwise it types the password and clicks OK.
				Find(form, "edPasswordGeneral").Text = answer;
				((Button)(answer == null ? form.CancelButton : form.AcceptButton)).PerformClick();
			};
			timer.Start();
			// The first Open is cancelled and surfaces as a MessageException, which leaves the
			// password still unknown.
			Assert.IsType<MessageException>(Record.Exception(() => connection.Open()));
			answer = new PgSqlConnectionStringBuilder(Provider022.Connection).Password;
			// Once the right password has been given, Close and a second Open do not ask again, so
			// asked ends at 2: once cancelled and once answered.
			connection.Open();
			connection.Close();
			connection.Open();
			timer.Dispose();
			Assert.True(connection.IsOpen);
			Assert.Equal(2, asked);
			connection.Close();
		}

		[Fact]
		public void AConnectionKeptWithAnEmptyPasswordSavedComesBackWithItSavedNotToBeAskedFor()
		{
			// "Save password" ticked with no password (a server that trusts the user, or integrated security)
			IDataConnectionSupport connection = KeptAndReadBack(Provider022.Start(), string.Empty, out bool savePassword);
			// A saved empty password comes back as a present Password parameter with an empty
			// value, unlike the null case above, which asks at open.
			Assert.True(connection.DataConnectionModel.TryGetParameter("Password", out string password));
			Assert.Equal(string.Empty, password);
			Assert.True(savePassword);
		}
	}
}
