/*
 * View model for a chat panel: it mirrors the CopilotModel's message list into MessageViewModel
 * items and forwards user actions (send, stop, feedback, database attach, copy, insert into
 * editor) to the model and its active session. The constructor subscribes to the model's
 * PropertyChanged and MessagesChanged events, to window activation through the window service, and
 * to SendMessageWithParametersMessage through the default messenger. Model events are marshalled
 * through SyncInvoke before notifications are raised. Named prompts go through
 * SendMessageWithParametersAsync, which formats a template into MessageText and then either sends
 * it through SendMessageAsync or only signals the view to focus the edit box.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using Devart.ComponentModel;
using Devart.Data.Storage;
using DevExpress.Mvvm;
using DevExpress.Utils;
using DevExpress.Utils.Html;
using DevExpress.XtraGrid.Views.Base;
using Devart.DbForge.Copilot.Commands.OpenDoc;
using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.Data.Prompts;
using Devart.DbForge.Copilot.History;
using Devart.DbForge.Copilot.Resources;
using Devart.DbForge.Copilot.View.Attach;
using Devart.DbForge.Copilot.ViewModel.Message;
using Devart.DbForge.StringTemplate;
using Devart.Shell;
using Devart.Shell.Common.ContextActions;
using Devart.Shell.Common.Utils;
using Devart.Windows.Forms.Data;

namespace Devart.DbForge.Copilot.ViewModel.Chat
{
	public class ChatMessengerViewModel : IDisposable
	{
		/// <summary>
		/// Resolves services; its Id is also what OpenInNewTab passes when no database is attached.
		/// </summary>
		private readonly IIocContainer container;

		private readonly CopilotModel copilotModel;
		/// <summary>
		/// Created on the first message view model build and shared by all of them; Dispose
		/// disposes it only if it was created.
		/// </summary>
		private readonly Lazy<ChatMessageActionHandler> lazyChatMessageActionHandler;
		/// <summary>
		/// Held so Dispose can end the window-service subscription made in the constructor.
		/// </summary>
		private readonly IDisposable sendMessageActionToken;

		private readonly Lazy<IStringTemplate> lazyStringTemplate;

		private readonly IUiResources uir;

		private readonly List<MessageViewModel> messages = new List<MessageViewModel>();

		private string messageSelectedText;

		private Status status;

		private MessageViewModel selectedMessage;

		private string messageText;

		private bool isWaiting;

		private bool isLoading;

		private bool sendCodeInEditorDisabled;

		/// <summary>
		/// The field is never assigned, so FocusMessageEdit reads false;
		/// SendMessageWithParametersAsync raises a change notification for it when a prompt is to
		/// be edited rather than sent.
		/// </summary>
		private readonly bool focusMessageEdit;

		public ChatMessengerViewModel(IIocContainer container)
		{
			this.container = Argument.VerifyNotNull(container, nameof(container));
			this.copilotModel = container.Resolve<CopilotModel>();
			copilotModel.PropertyChanged += CopilotModelPropertyChanged;
			copilotModel.MessagesChanged += CopilotModelMessagesChanged;
			this.lazyChatMessageActionHandler = new Lazy<ChatMessageActionHandler>(() => new ChatMessageActionHandler(container));
			this.lazyStringTemplate = new Lazy<IStringTemplate>(() => container.Resolve<IStringTemplate>());
			this.uir = container.Resolve<IUiResources>();
			// The first delegate hooks window activation and computes SendCodeInEditorDisabled
			// once at once, so the flag is right before any window is activated; the second
			// delegate unhooks it.
			this.sendMessageActionToken = ServiceManager.DoWhenServiceCreated<IWindowService>(delegate (IWindowService w)
			{
				w.WindowActivated += UpdateDocumentState;
				UpdateDocumentState(null);
			}, delegate (IWindowService w)
			{
				w.WindowActivated -= UpdateDocumentState;
			});
			// An external request always opens a new session, and passing null behavior lets the
			// prompt's own Behavior decide whether it is sent or edited.
			Messenger.Default.Register(this, delegate (SendMessageWithParametersMessage m)
			{
				SendMessageWithParametersAsync(m.Name, m.GetParameters(), null, newSession: true);
			});
		}

		public void Dispose()
		{
			if (lazyChatMessageActionHandler.IsValueCreated)
			{
				lazyChatMessageActionHandler.Value.Dispose();
			}
			sendMessageActionToken?.Dispose();
			Messenger.Default.Unregister<SendMessageWithParametersMessage>(this);
		}

		/// <summary>
		/// Falls back to "User" when there is no user or the user's name is null.
		/// </summary>
		public virtual string GreetingTextLine1 => string.Format(CopilotSR.GreetingTextLine1, copilotModel.User?.Name ?? "User");

		public virtual string GreetingTextLine2 => CopilotSR.GreetingTextLine2;

		public virtual bool IsTrial => copilotModel.User?.License?.IsTrial == true;

		public virtual string TrialTextStart => CopilotSR.TrialTextStart;

		public virtual string TrialTextEnd => CopilotSR.TrialTextEnd;

		public virtual string TrialDays
		{
			get
			{
				if (IsTrial)
				{
					LicenseModel? license = copilotModel.User?.License;
					if (license != null)
					{
						// The days are rounded up, so an expiry 5.5 days away shows 6; only values
						// above 1 use the plural word, so 1, 0 and negative counts use the
						// singular word.
						var remainingDays = Math.Ceiling((license.ExpiryDate - DateTime.Today).TotalDays);
						var word = remainingDays > 1 ? CopilotSR.TrialDays : CopilotSR.TrialDay;
						return $"{remainingDays} {word}";
					}
				}
				return string.Empty;
			}
		}

		public virtual string ExplainText => CopilotSR.ExplainCmdText;

		public virtual string OptimizeText => CopilotSR.OptimizeCmdText;

		public virtual string FixText => CopilotSR.FixCmdText;

		public virtual Status Status
		{
			get => status;
			set => this.status = value;
		}

		public List<MessageViewModel> Messages => messages;

		public virtual MessageViewModel SelectedMessage
		{
			get => selectedMessage;
			set => this.selectedMessage = value;
		}

		public virtual string MessageSelectedText
		{
			get => messageSelectedText;
			set
			{
				if (messageSelectedText != value)
				{
					this.messageSelectedText = value;
					this.RaiseCanExecuteChanged(x => x.CopySelectedText());
				}
			}
		}

		public virtual string MessageText
		{
			get => messageText;
			set => this.messageText = value;
		}

		public virtual bool IsWaiting
		{
			get => isWaiting;
			set => this.isWaiting = value;
		}

		public virtual bool IsLoading
		{
			get => isLoading;
			set => this.isLoading = value;
		}

		public virtual bool SendCodeInEditorDisabled
		{
			get => sendCodeInEditorDisabled;
			set => this.sendCodeInEditorDisabled = value;
		}

		public virtual bool FocusMessageEdit => focusMessageEdit;

		/// <summary>
		/// False when there is no active session.
		/// </summary>
		public bool IsDatabaseAttached => copilotModel.ActiveSession?.Metadata.IsValid ?? false;

		public string AttachDatabaseText
		{
			get
			{
				// Shows the attached metadata name when it is non-empty; otherwise shows a prompt
				// formatted with the UI resource's term for a database.
				if (!string.IsNullOrEmpty(copilotModel.ActiveSession?.Metadata.Name))
				{
					return copilotModel.ActiveSession?.Metadata.Name;
				}
				return string.Format(CopilotSR.AttachDatabaseText, uir.Database);
			}
		}

		public string SendButtonToolTip => CopilotSR.SendButtonToolTip;

		public string StopButtonToolTip => CopilotSR.StopButtonToolTip;

		public ToolTipControlInfo AttachDatabaseTooltip
		{
			get
			{
				if (IsDatabaseAttached)
				{
					return GetToolTipInfo(copilotModel.ActiveSession.Metadata.Connection, copilotModel.ActiveSession?.Metadata.Database);
				}
				return new ToolTipControlInfo(null, string.Format(CopilotSR.AttachDatabaseTooltip, uir.Database));
			}
		}

		/// <summary>
		/// Strips a leading "database." from the connection name. For example, database "sales" and
		/// name "sales.orders" give ("sales", "orders"), while "server1" stays unchanged.
		/// </summary>
		public static ValueTuple<string?, string, Image> GetConnectionTooltipInfo(IDataConnectionSupport connectionSupport, string database)
		{
			string prefix = database + ".";
			string objectName = connectionSupport.Name.StartsWith(prefix) ? connectionSupport.Name.Substring(prefix.Length) : connectionSupport.Name;
			return (database, objectName, ServiceManager.Images.GetImage(ImageIndexes.Database, SkinColors.ModernBlue2024DarkGrayishBlue));
		}

		/// <summary>
		/// These three calls require an active session and go to it without a null check.
		/// </summary>
		public void AttachDatabase(AttachDatabaseEventArgs args)
		{
			copilotModel.ActiveSession.AttachDatabase(args.ConnectionSupport, args.DatabaseName);
		}

		public void DetachDatabase()
		{
			copilotModel.ActiveSession.DetachDatabase();
		}

		public void RefreshDatabase()
		{
			copilotModel.ActiveSession.RefreshDatabase();
		}

		/// <summary>
		/// Lets the view re-query whether the send command can run after the text changes.
		/// </summary>
		public void UpdateMessageText()
		{
			this.RaiseCanExecuteChanged(x => x.SendMessageAsync());
		}

		/// <summary>
		/// Doubles as the stop action while a reply is awaited. The text is captured before
		/// MessageText is cleared, so the edit box empties immediately, and failures go to
		/// ServiceManager.HandleException instead of propagating.
		/// </summary>
		public async Task SendMessageAsync()
		{
			if (IsWaiting)
			{
				copilotModel.ActiveSession?.Stop();
				return;
			}
			if (string.IsNullOrWhiteSpace(MessageText))
			{
				return;
			}
			var message = MessageText;
			Status = null;
			MessageText = string.Empty;
			try
			{
				await copilotModel.SendMessageAsync(message);
			}
			catch (Exception ex)
			{
				ServiceManager.HandleException(this, ex);
			}
		}

		/// <summary>
		/// True only while the session is busy and not already cancelling, so Stop disables after
		/// one press; Stop then re-queries this.
		/// </summary>
		public bool CanStop()
		{
			return copilotModel.ActiveSession != null && copilotModel.ActiveSession.IsBusy && !copilotModel.ActiveSession.IsCancellationRequested;
		}

		public void Stop()
		{
			copilotModel.ActiveSession?.Stop();
			this.RaiseCanExecuteChanged(vm => vm.Stop());
		}

		public void MessageBadResponse()
		{
			SetMessageFeedback(isGood: false);
		}

		public void MessageGoodResponse()
		{
			SetMessageFeedback(isGood: true);
		}

		public void CopyMessage()
		{
			// Copies the whole message with its markup, whereas CopySelectedText strips markup
			// through the default noMarkup.
			CopyTextToClipboard(SelectedMessage?.Text, noMarkup: false);
		}

		public bool CanCopySelectedText()
		{
			return !string.IsNullOrEmpty(MessageSelectedText);
		}

		public void CopySelectedText()
		{
			CopyTextToClipboard(MessageSelectedText);
		}

		/// <summary>
		/// Fix, Optimize and Explain reuse the current session and force Edit, so the formatted
		/// prompt lands in the edit box unsent.
		/// </summary>
		public void FixSql()
		{
			SendMessageWithParametersAsync("Fix", null, PromptBehavior.Edit, newSession: false);
		}

		public void OptimizeSql()
		{
			SendMessageWithParametersAsync("Optimize", null, PromptBehavior.Edit, newSession: false);
		}

		public void ExplainSql()
		{
			SendMessageWithParametersAsync("Explain", null, PromptBehavior.Edit, newSession: false);
		}

		public void UpdateVisualStyle()
		{
			Messages.ForEach(delegate (MessageViewModel m)
			{
				m.Reset();
			});
		}

		/// <summary>
		/// Only the "query-tokens" link is handled here and marked handled; other links are left to
		/// the grid's own processing.
		/// </summary>
		public void HyperlinkClick(ColumnViewHyperlinkClickEventArgs args)
		{
			if (((DxHtmlOpenLinkEventArgs)args).Href == "query-tokens")
			{
				SendTokenQueryResultAsync();
				((DxHtmlOpenLinkEventArgs)args).Handled = true;
			}
		}

		/// <summary>
		/// Null or empty text leaves the clipboard unchanged.
		/// </summary>
		internal void CopyTextToClipboard(string? textData, bool noMarkup = true)
		{
			if (!string.IsNullOrEmpty(textData))
			{
				if (noMarkup)
				{
					textData = ChatMessageActionHandler.RemoveMarkup(textData);
				}
				ClipboardUtils.SetDataToClipboard(textData);
			}
		}

		/// <summary>
		/// The confirmation appears only when the model reports that token query results were
		/// enabled.
		/// </summary>
		private async Task SendTokenQueryResultAsync()
		{
			if (await copilotModel.EnableTokenQueryResultAsync())
			{
				ServiceManager.Messages.ShowInformation(ServiceManager.MainWindow, CopilotSR.TokenQuerySentMessage);
			}
		}

		/// <summary>
		/// Uses the attached connection and database when the metadata is valid; otherwise it opens
		/// the document against the container Id alone. An active session is required.
		/// </summary>
		internal void OpenInNewTab(string? textData)
		{
			IOpenDocumentProvider service = container.Resolve<IOpenDocumentProvider>();
			if (copilotModel.ActiveSession.Metadata.IsValid)
			{
				service.OpenSqlDocumentAsync(textData, copilotModel.ActiveSession.Metadata.Connection.DataConnectionModel, copilotModel.ActiveSession.Metadata.Database);
			}
			else
			{
				service.OpenSqlDocumentAsync(textData, container.Id);
			}
		}

		/// <summary>
		/// Does nothing unless the active document is a code editor. It inserts at the caret when
		/// nothing is selected, replaces the selection otherwise, then switches to the "Code" view
		/// and shows the window.
		/// </summary>
		internal void SendCodeInCurrentEditor(string? textData)
		{
			IDocumentWindow activeDocumentWindow = ServiceManager.Windows.ActiveDocumentWindow;
			if (!(((activeDocumentWindow != null) ? activeDocumentWindow.Document : null) is ICodeEditorHost codeEditorHost))
			{
				return;
			}
			if (codeEditorHost.Selection.IsEmpty)
			{
				codeEditorHost.ReplaceText(codeEditorHost.CaretPosition, codeEditorHost.CaretPosition, textData);
			}
			else
			{
				codeEditorHost.ReplaceText(codeEditorHost.Selection.Start, codeEditorHost.Selection.End, textData);
			}
			activeDocumentWindow.ShowView("Code", false);
			activeDocumentWindow.Show();
		}

		/// <summary>
		/// Feedback pairs an AI message with the nearest earlier user message. For [User A, Ai B,
		/// Ai C] with C selected at index 2, the scan skips B at 1 and finds A at 0, sending (A,
		/// C). Index 0 is skipped because nothing can precede it.
		/// </summary>
		private void SetMessageFeedback(bool isGood)
		{
			if (!(SelectedMessage is AiMessageViewModel))
			{
				return;
			}
			var selectedMessageIndex = Messages.FindIndex((MessageViewModel m) => m == SelectedMessage);
			if (selectedMessageIndex < 1)
			{
				return;
			}
			var selectedMessageIndex2 = Messages[selectedMessageIndex];
			MessageViewModel messageViewModel = null;
			for (var index = selectedMessageIndex - 1; index >= 0; index--)
			{
				if (Messages[index] is UserMessageViewModel m)
				{
					messageViewModel = m;
					break;
				}
			}
			if (messageViewModel != null && selectedMessageIndex2 != null)
			{
				copilotModel.ActiveSession.SendFeedback(messageViewModel.Id, selectedMessageIndex2.Id, isGood);
			}
		}

		/// <summary>
		/// Produces "&lt;b&gt;sales&lt;/b&gt;.orders" when a database is known, or the bare object
		/// name when it is empty.
		/// </summary>
		private static ToolTipControlInfo GetToolTipInfo(IDataConnectionSupport connection, string database)
		{
			var toolTipInfo = GetConnectionTooltipInfo(connection, database);
			return new ToolTipControlInfo
			{
				Text = (toolTipInfo.Item1.IsNullOrEmpty() ? toolTipInfo.Item2 : ("<b>" + toolTipInfo.Item1 + "</b>." + toolTipInfo.Item2)),
				ImageOptions = { Image = toolTipInfo.Item3 }
			};
		}

		/// <summary>
		/// An unknown prompt name returns silently. A new session is created before MessageText is
		/// assigned, because the ActiveSession change handler clears MessageText.
		/// </summary>
		private async Task SendMessageWithParametersAsync(string promptName, KeyValuePair<string, object?>[]? parameters, PromptBehavior? behavior, bool newSession)
		{
			var prompt = copilotModel.GetPromptByName(promptName);
			if (prompt == null)
			{
				return;
			}
			if (newSession)
			{
				await copilotModel.CreateChatSessionAsync();
			}
			// An explicit behavior overrides the prompt's own; null falls back to it.
			behavior ??= prompt.Behavior;
			MessageText = prompt.FormatTemplate(lazyStringTemplate.Value, parameters);
			// Any other behavior leaves the formatted text in the box with no further action.
			if (behavior == PromptBehavior.Send)
			{
				await SendMessageAsync();
			}
			else if (behavior == PromptBehavior.Edit)
			{
				this.RaisePropertyChanged(p => p.FocusMessageEdit);
			}
		}

		/// <summary>
		/// Role "u" maps to a user message and "a" to an AI message. "s" becomes a metadata message
		/// only when its data type is "Metadata" and otherwise renders as an AI message. Any other
		/// role throws, which escapes the MessagesChanged handler.
		/// </summary>
		private MessageViewModel BuildMessageViewModel(CopilotMessageModel messageModel)
		{
			if (messageModel.Role == "u")
			{
				return new UserMessageViewModel(messageModel, lazyChatMessageActionHandler.Value);
			}
			if (messageModel.Role == "a")
			{
				return new AiMessageViewModel(messageModel, lazyChatMessageActionHandler.Value);
			}
			if (messageModel.Role == "s")
			{
				if (messageModel.Data?.Type == "Metadata")
				{
					return new MetadataMessageViewModel(messageModel, lazyChatMessageActionHandler.Value);
				}
				return new AiMessageViewModel(messageModel, lazyChatMessageActionHandler.Value);
			}
			throw new NotSupportedException("Unknown message role: " + messageModel.Role);
		}

		private void UpdateDocumentState(IWindow activeWindow)
		{
			// Disabled when there is no active document, it is not a code editor, or it cannot
			// replace text; the activeWindow argument is not consulted.
			SendCodeInEditorDisabled = !(ServiceManager.Windows.ActiveDocumentWindow?.Document is ICodeEditorHost codeEditorHost) || !codeEditorHost.CanReplaceText;
		}

		/// <summary>
		/// Reset clears the list, Add appends to the end whatever the starting index, and Remove
		/// matches by Id and skips Ids that are not found. Other actions change nothing but still
		/// raise the notification.
		/// </summary>
		private void CopilotModelMessagesChanged(object? sender, NotifyCollectionChangedEventArgs e)
		{
			if (e.Action == NotifyCollectionChangedAction.Reset)
			{
				Messages.Clear();
			}
			else if (e.Action == NotifyCollectionChangedAction.Add)
			{
				foreach (CopilotMessageModel item in e.NewItems)
				{
					Messages.Add(BuildMessageViewModel(item));
				}
			}
			else if (e.Action == NotifyCollectionChangedAction.Remove)
			{
				foreach (CopilotMessageModel item in e.OldItems)
				{
					var selectedMessageIndex = Messages.FindIndex((MessageViewModel mvm) => item.Id == mvm.Id);
					if (selectedMessageIndex >= 0)
					{
						Messages.RemoveAt(selectedMessageIndex);
					}
				}
			}
			// The list is changed on the calling thread; only the Messages notification is
			// marshalled.
			ServiceManager.SyncInvoke.InvokeIfRequired(RaisePropertyChangedMessages, force: true);
		}

		private void RaisePropertyChangedMessages()
		{
			this.RaisePropertyChanged(vm => vm.Messages);
		}

		/// <summary>
		/// LoadingStatus sets IsLoading and IsWaiting, at most one of them true, and re-queries
		/// Stop. ActiveSession clears the draft and refreshes the attach text, and Metadata
		/// refreshes only the attach text.
		/// </summary>
		private void CopilotModelPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			ServiceManager.SyncInvoke.InvokeIfRequired(delegate
			{
				if (e.PropertyName == "LoadingStatus")
				{
					IsLoading = copilotModel.LoadingStatus == CopilotModelLoadingStatus.ChatHistoryLoad;
					IsWaiting = copilotModel.LoadingStatus == CopilotModelLoadingStatus.ChatSessionOperation;
					this.RaiseCanExecuteChanged(vm => vm.Stop());
				}
				else if (e.PropertyName == "ActiveSession")
				{
					MessageText = string.Empty;
					this.RaisePropertyChanged(vm => vm.AttachDatabaseText);
				}
				else if (e.PropertyName == "Metadata")
				{
					this.RaisePropertyChanged(vm => vm.AttachDatabaseText);
				}
			}, force: true);
		}
	}
}
