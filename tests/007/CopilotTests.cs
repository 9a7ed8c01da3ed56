using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Devart.ComponentModel.Runtime;
using Devart.Data.Storage;
using Devart.DbForge;
using Devart.DbForge.Copilot;
using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.History;
using Devart.DbForge.Copilot.Services;
using Devart.DbForge.Copilot.PostgreSql;
using Devart.DbForge.Copilot.View;
using Devart.DbForge.Copilot.View.Chat;
using Devart.DbForge.Copilot.ViewModel.Message;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part007
{
	public class CopilotTests
	{
		[Fact]
		public async Task SignInWithAnyLicenceNumberIsRefusedWithItsMessage()
		{
			using (var start = new AssistantStart())
			{
				// The licence number is arbitrary: the test expects it to be refused with the
				// invalid-licence message and the model to keep no user.
				SignInResult result = await start.Model.SignInAsync("ANY-LICENCE-123");
				Assert.Equal(Severity.Error, result.Severity);
				Assert.Equal(CopilotSR.AuthenticatorErrorInvalidLicenseNumber, result.Description);
				Assert.Null(start.Model.User);
			}
		}

		[Fact]
		public async Task AQuestionIsNotSentBeforeSignIn()
		{
			using (var start = new AssistantStart())
			{
				// Without SignIn the model has no user, and sending is expected to throw rather
				// than produce a refusal message.
				await Assert.ThrowsAsync<UnauthorizedAccessException>(() => start.Model.SendMessageAsync("Which tables are there?"));
			}
		}

		[Fact]
		public async Task AFlaggedQuestionReturnsTheModerationResult()
		{
			using (var start = new AssistantStart())
			{
				start.SignIn();
				start.Service.FlaggedWords = new[] { "forbidden" };
				await start.Model.SendMessageAsync("Tell me something forbidden");
				CopilotMessageModel answer = start.Model.ActiveSession.Messages.Last();
				Assert.Equal(CopilotMessageModel.ModerationFailedStatus, answer.Data.Type);
				Assert.Equal(CopilotSR.ModerationMessage, answer.Data.Data);
			}
		}

		[Fact]
		public async Task AMetadataToolWithoutADatabaseAsksForOneAndStopEndsTheLoop()
		{
			using (var start = new AssistantStart())
			{
				start.SignIn();
				start.Service.ToolName = "Columns";
				start.Service.ToolArguments = "{\"ObjectName\":\"orders\",\"ObjectType\":\"Table\"}";
				await start.Model.SendMessageAsync("Which columns has the table orders?");
				CopilotMessageModel answer = start.Model.ActiveSession.Messages.Last();
				Assert.Equal(CopilotMessageModel.MetadataRequiredStatus, answer.Data.Type);
				Assert.Contains("no result", answer.Message);
				Assert.Equal(200, start.Model.User.Balance.Used);
			}
		}

		[Fact]
		public async Task AnAnswerNearTheQuotaWarnsWithTheShareUsed()
		{
			using (var start = new AssistantStart())
			{
				start.SignIn();
				start.Service.TotalTokens = 120;
				await start.Model.SendMessageAsync("Hello");
				CopilotMessageModel answer = start.Model.ActiveSession.Messages.Last();
				Assert.Equal(CopilotMessageModel.TokenQuotaNearLimit, answer.Data.Type);
				// The expected text is the near-limit resource string with 84 as its share, and
				// the session is expected to hold exactly the question and this answer.
				Assert.Equal(string.Format(CopilotSR.TokenQuotaNearLimit, 84), answer.Data.Data);
				Assert.Equal(2, start.Model.ActiveSession.Messages.Count);
			}
		}

		/// <summary>An answer that arrives in a context made without a user, which the context allows, still takes its text.</summary>
		[Fact]
		public async Task AnAnswerInAContextWithoutAUserTakesItsText()
		{
			// The message has no text yet and the context has a null user; LoadAsync must still
			// copy the loaded completion's text into the message.
			var answer = new CopilotMessageModel("a", null, DateTime.Now, null);
			var context = new CopilotContext(new IocContainer(), new CopilotSessionMetadataModel(), null);
			await answer.LoadAsync(context, (progress, ct) => Task.FromResult<IMessageLoadResult>(new ChatCompletionResult("The answer", new ChatToolCallInfo[0],
				new Devart.DbForge.Copilot.Client.TokenBalance { Total = 100, Used = 90 })), System.Threading.CancellationToken.None);
			Assert.Equal("The answer", answer.Message);
		}

		[Fact]
		public async Task TheSummaryKeepsTheLatestMetadataMessageAndTheLastMessagesUpToTen()
		{
			using (var start = new AssistantStart())
			{
				CopilotSessionModel session = await start.Model.CreateChatSessionAsync();
				// The unit of work writes into the new session's own history session and message
				// list, which the summarizer then reads.
				var work = new SessionUnitOfWork(new ChatHistory(), session.HistorySession, session.MessageList);
				// The metadata message comes first, ahead of all twenty others, and the summary
				// must still bring it to the front.
				work.AddMessage("s", "tables: orders", new HistoryMessageData("Metadata", null));
				for (int i = 0; i < 20; i++)
					work.AddMessage(i % 2 == 0 ? "u" : "a", i == 15 ? "" : "message " + i);
				var summary = (await new ChatSummarizer().Summarize(session)).Messages.ToList();
				Assert.Equal("tables: orders", summary[0].Message);
				Assert.Equal(new[] { "message 10", "message 11", "message 12", "message 13", "message 14", "message 16", "message 17", "message 18", "message 19" },
					summary.Skip(1).Select(m => m.Message));
			}
		}

		[Fact]
		public void MarkdownWithASqlFenceBecomesTheChatHtmlWithTheCodeBlockTemplate()
		{
			using (var start = new AssistantStart())
			{
				var message = new CopilotMessageModel("a", "The query:\n```sql\nselect id from orders\n```\n", DateTime.Now, null);
				// Content is the rendered HTML; the handler is built on the start's container.
				string html = new AiMessageViewModel(message, new ChatMessageActionHandler(start.Container)).Content;
				Assert.Contains("<div class=\"code-block\">", html);
				Assert.Contains("<span class=\"code-language\">sql</span>", html);
				Assert.Contains("<span style='color:#0000FF'>select</span>", html);
				Assert.Contains("<span>orders</span>", html);
				// The code-block template's body placeholder must be replaced, not left in the
				// output.
				Assert.DoesNotContain("#CodeBody#", html);
			}
		}

		[Fact]
		public void AnIndentedCodeBlockIsShownAndEachSpaceOfPlainCodeIsOneSpace()
		{
			using (var start = new AssistantStart())
			{
				// Local helper rendering any text as an answer's HTML, so each case below needs
				// one call.
				string Html(string text) => new AiMessageViewModel(new CopilotMessageModel("a", text, DateTime.Now, null), new ChatMessageActionHandler(start.Container)).Content;
				Assert.Contains("select 42", Html("Indented:\n\n    select 42\n"));
				string plain = Html("```text\nif a:\n    b\n```\n");
				// Cuts the HTML just before b's span, then keeps only from the last code-line div,
				// leaving the markup of b's own line before the b.
				string line = plain.Substring(0, plain.IndexOf("<span>b</span>"));
				line = line.Substring(line.LastIndexOf("<div class='code-line'>"));
				// Split yields one more part than there are separators, so minus one counts the
				// non-breaking spaces: the four indent spaces give 4.
				Assert.Equal(4, line.Split(new[] { "&nbsp;" }, StringSplitOptions.None).Length - 1);
				// A single backtick with no closing one is kept as a literal character.
				Assert.Contains("`b", Html("a `b"));
			}
		}

		[Fact]
		public void TheChatOpensInTheMainWindowTakesAQuestionAndShowsTheRefusalBeforeSignIn()
		{
			using (var start = new AssistantStart())
			{
				// The loaded parts must hold the PostgreSQL assistant module and its tool window
				// for the show command to open the chat.
				Assert.Contains(start.Loaded.Modules, m => m is PostgreSqlCopilotModule);
				Assert.Contains(typeof(PostgreSqlCopilotToolWindow), start.Loaded.ToolWindows);
				using (var window = new MainWindow(start.Loaded))
				{
					window.Show();
					Assert.True(ShellCommands.Execute(CopilotModule.ShowCommand));
					Application.DoEvents();
					// The chat view sits one level down, inside a container of the window, so the
					// search flattens the window's children's children.
					Control chat = window.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<ChatMessengerView>().Single();
					Assert.True(chat.Visible);
					Control question = chat.Controls.Find("edMessage", true).Single();
					// The question box is expected to be laid out taller than 20 pixels.
					Assert.True(question.Height > 20);
					question.Text = "Which tables are there?";
					((Button)chat.Controls.Find("btnSend", true).Single()).PerformClick();
					// The box empties on send even though the question is refused afterwards.
					Assert.Equal("", question.Text);
					Application.DoEvents();
					// With no user signed in, the refusal is shown in a form named Information
					// whose Text control holds the sign-in-required message.
					Form refusal = Application.OpenForms.Cast<Form>().Single(f => f.Name == "Information");
					Assert.Equal(CopilotSR.SignInRequired, refusal.Controls.Find("Text", true).Single().Text);
					refusal.Close();
					// The same question typed again is sent with Ctrl+Enter as with the button, and the box empties again.
					question.Text = "Which tables are there?";
					// OnKeyDown is protected, so it is called through reflection on the box's
					// first child control, which receives the keys.
					typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
						.Invoke(question.Controls[0], new object[] { new KeyEventArgs(Keys.Control | Keys.Return) });
					Assert.Equal("", question.Text);
					Application.DoEvents();
					Application.OpenForms.Cast<Form>().Single(f => f.Name == "Information").Close();
					window.Close();
				}
			}
		}

		[Fact]
		public void TheAssistantShownTwiceStaysOnePanelBesideTheDocuments()
		{
			using (var start = new AssistantStart())
			using (var window = new MainWindow(start.Loaded))
			{
				window.Show();
				Assert.True(ShellCommands.Execute(CopilotModule.ShowCommand));
				// Running the show command a second time must reuse the panel, so the window still
				// holds one GroupBox and the documents area keeps a width.
				Assert.True(ShellCommands.Execute(CopilotModule.ShowCommand));
				Application.DoEvents();
				Assert.Single(window.Controls.OfType<GroupBox>());
				Assert.True(window.Documents.Width > 0);
				window.Close();
			}
		}

		[Fact]
		public void TheAttachDatabaseListShowsEachConnectionByItsName()
		{
			using (var start = new AssistantStart())
			{
				// The cast gives access to Name, which the attach list is expected to display for
				// the item.
				var connection = (DataConnectionSupport)start.Container.Resolve<IDataConnectionSupport>();
				connection.Name = "Local orders";
				var connections = new ConnectionList();
				// The list is registered before the window is made, so the attach control can read
				// the connection from it.
				ServiceManager.AddService<IConnectionList>(connections);
				connections.Add(connection);
				using (var window = new MainWindow(start.Loaded))
				{
					window.Show();
					Assert.True(ShellCommands.Execute(CopilotModule.ShowCommand));
					Application.DoEvents();
					Control chat = window.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<ChatMessengerView>().Single();
					((Button)chat.Controls.Find("btnAttachDatabase", true).Single()).PerformClick();
					var list = Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.Find("attachDatabaseControl", true)).Single().Controls.OfType<ListBox>().Single();
					// GetItemText gives each item's shown text, checked to be the connection's
					// name alone.
					Assert.Equal(new[] { "Local orders" }, list.Items.Cast<object>().Select(list.GetItemText));
					// A double-click on a name attaches it to the chat, before any question was asked.
					list.SelectedIndex = 0;
					// OnDoubleClick is protected, so it is invoked through reflection with the
					// first item selected.
					typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
						.Invoke(list, new object[] { EventArgs.Empty });
					// The double-click attaches the very connection object to the active session,
					// with no question sent yet.
					Assert.Same(connection, start.Model.ActiveSession.Metadata.Connection);
					window.Close();
				}
			}
		}

		[Fact]
		public void TheAttachButtonShowsTheAttachedDatabaseAtOnceAndAttachDatabaseAfterDetach()
		{
			using (var start = new AssistantStart())
			{
				// The connection is resolved from a model on the test database's connection
				// string, so attaching gives the session a database name.
				var connection = start.Container.Resolve<IDataConnectionSupport>(new DataConnectionModel(PgTestDatabase.ConnectionString(), 30, new Dictionary<string, object>(), new Dictionary<string, string>()));
				var connections = new ConnectionList();
				ServiceManager.AddService<IConnectionList>(connections);
				connections.Add(connection);
				using (var window = new MainWindow(start.Loaded))
				{
					window.Show();
					Assert.True(ShellCommands.Execute(CopilotModule.ShowCommand));
					Application.DoEvents();
					Control chat = window.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<ChatMessengerView>().Single();
					var attach = (Button)chat.Controls.Find("btnAttachDatabase", true).Single();
					// The button's text before attaching is kept to check that detaching brings it
					// back.
					string unattached = attach.Text;
					attach.PerformClick();
					var list = Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.Find("attachDatabaseControl", true)).Single().Controls.OfType<ListBox>().Single();
					list.SelectedIndex = 0;
					typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
						.Invoke(list, new object[] { EventArgs.Empty });
					// No paint has run since: the button shows the raised text at once.
					Assert.Equal(start.Model.ActiveSession.Metadata.Name, attach.Text);
					Assert.NotEqual(unattached, attach.Text);
					// Detaching must restore the button's unattached text without any paint or
					// message pumping in between.
					start.Model.ActiveSession.DetachDatabase();
					Assert.Equal(unattached, attach.Text);
					window.Close();
				}
			}
		}
	}
}
