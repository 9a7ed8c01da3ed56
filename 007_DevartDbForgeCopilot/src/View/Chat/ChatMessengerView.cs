/*
 * Hosts a chat: a grid of message items, a status label and an HTML typing box around a memo
 * editor, all driven by a ChatMessengerViewModel that an MVVMConnector creates from the IoC
 * container. The constructor builds the controls, lays them out, then BindViewModel wires
 * bindings, commands and triggers, so that view-model changes to Messages, IsWaiting, IsLoading or
 * Status refresh, show or hide parts of the view. Clicks on HTML elements either run view-model
 * methods on code blocks or open one of two lazily built attach-database popups. Nested helpers
 * stop the grid from scrolling on focus changes, toggle the editor's scroll bar, and supply HTML
 * and CSS styles, splicing AI message content into a template.
 */
namespace Devart.DbForge.Copilot.View.Chat;

using System;
using System.Collections.Generic;
using Devart.DbForge.Copilot;
using Devart.DbForge.Copilot.Resources;
using Devart.DbForge.Copilot.View.Attach;
using Devart.DbForge.Copilot.ViewModel.Chat;
using Devart.DbForge.Copilot.ViewModel.Message;
using Devart.Shell;
using Devart.Shell.UI.XtraBars;
using Devart.Shell.UI.XtraGrid;
using Devart.Windows.Forms;
using Devart.Windows.Forms.Data;
using Devart.Windows.Forms.XtraBars;
using Devart.Windows.Forms.XtraEditors;
using Devart.Windows.Forms.XtraWaitForm;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Html;
using DevExpress.Utils.MVVM;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ScrollHelpers;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Items;
using System.Linq;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

public class ChatMessengerView : DXtraUserControl
{
	/// <summary>
	/// Owns the view model; ViewModel below fetches the instance it built with the container as
	/// constructor argument.
	/// </summary>
	private readonly MVVMConnector viewModel;
	private readonly ToolTipController toolTipController;
	private GridControl chatItemsControl;
	private GridEmptyControl gridEmptyView;
	private DevExpress.XtraEditors.HtmlContentControl typingBox;
	/// <summary>
	/// Built on first click while no database is attached; its factory also assigns
	/// attachDatabaseControl, so that field stays null until Value is read.
	/// </summary>
	private readonly Lazy<PopupControlContainer> popupCon;
	private readonly Lazy<AttachDatabasePopup> attachDatabase;
	private readonly DStatusLabelControl lbStatus;
	private MessengerItemsView messagesItemsView;
	/// <summary>
	/// Set only while IsLoading is true; disposing it removes the overlay.
	/// </summary>
	private IDisposable openAiLoadingIndicator;
	private AttachDatabaseControl attachDatabaseControl;
	private MemoExEdit edMessage;
	private BindingSource bindingSource1;
	private DPopupMenu popup;
	private BarButtonItem bciCopy;
	/// <summary>
	/// Backing delegate for the VisualStyleChanged event, which BindViewModel routes to the
	/// UpdateVisualStyle command.
	/// </summary>
	private EventHandler visualStyleChanged;

	public ChatMessengerView(IIocContainer container, ToolTipController toolTipController)
	{
		this.toolTipController = toolTipController;
		viewModel = new MVVMConnector(Components)
		{
			ContainerControl = this,
			ViewModelType = typeof(ChatMessengerViewModel),
			ViewModelConstructorParameter = container,
		};

		var barManager = new BitmapBarManager(Components)
		{
			Form = this
		};

		var tlpLayout = new DTableLayoutPanel
		{
			Name = "tlpLayout",
			Dock = DockStyle.Fill,
		};

		// The Initialize methods must run before the layout and BindViewModel, which read the
		// controls they assign.
		InitializeMessagesComponent();

		InitializeTypingBoxComponent();

		InitializePopupMenuComponent(barManager);

		// The lambdas capture container and barManager so the popups can be built later, on
		// demand.
		this.popupCon = new Lazy<PopupControlContainer>(() => CreateAttachDatabasePopup(container, barManager));
		this.attachDatabase = new Lazy<AttachDatabasePopup>(() => CreateAttachDatabase(barManager));
		this.lbStatus = new DStatusLabelControl
		{
			Name = "lbStatus",
			Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom,
			AllowHtmlString = true
		};

		// Row 0 holds the message grid and takes all spare height, row 1 the status label, row 2
		// the typing box.
		tlpLayout.BeginLayout()
			.Add(chatItemsControl.IndentTop(1), 0, 0).FillVertically(100f)
			.Add(lbStatus.Indent(AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top, 1), 0, 1)
			.Add(typingBox, 0, 2)
			.EndLayout();

		// Placed inside the grid so it can cover the messages; OnMessagesUpdated shows it for an
		// empty list.
		chatItemsControl.Controls.Add(gridEmptyView);

		var scMain = new DScrollableControl
		{
			Name = "scMain",
			Padding = Padding.Empty,
		};
		scMain.Controls.Add(tlpLayout);
		this.Controls.Add(scMain);

		this.AutoScale(AutoScaleMode.Font);

		// The outer scrollable control scrolls once it is smaller than the filled layout's
		// preferred size.
		scMain.AutoScrollMinSize = tlpLayout.PreferredSize;

		BindThemeSpecificConfiguration();

		BindViewModel();

		InitializeAutoHeight();

		toolTipController.GetActiveObjectInfo += OnToolTipControllerGetActiveObjectInfo;
	}

	private ChatMessengerViewModel ViewModel => viewModel.GetViewModel<ChatMessengerViewModel>();

	protected override void OnLookAndFeelChanged()
	{
		// Raising the event first lets the view model update its visual style before the items are
		// redrawn.
		this.visualStyleChanged?.Invoke(this, EventArgs.Empty);
		this.messagesItemsView.RefreshData();
	}

	/// <summary>
	/// Reading popupCon.Value runs this; the control's AttachDatabase event both closes the popup
	/// and runs the AttachDatabase command.
	/// </summary>
	private PopupControlContainer CreateAttachDatabasePopup(IIocContainer container, DBarManager barManager)
	{
		this.attachDatabaseControl = new AttachDatabaseControl(container)
		{
			Name = "attachDatabaseControl",
			Dock = DockStyle.Fill,
		};
		var pcAttachDatabase = new PopupControlContainer
		{
			Name = "pcAttachDatabase",
			Manager = barManager,
		};
		this.attachDatabaseControl.AttachDatabase += (s, e) => pcAttachDatabase.HidePopup();
		pcAttachDatabase.Controls.Add(this.attachDatabaseControl);
		this.viewModel.OfType<ChatMessengerViewModel>().WithEvent<AttachDatabaseEventArgs>(this.attachDatabaseControl, nameof(AttachDatabaseControl.AttachDatabase))
			.EventToCommand(x => x.AttachDatabase);

		return pcAttachDatabase;
	}

	/// <summary>
	/// Used once a database is attached; its Detach and Refresh events run the matching view-model
	/// commands.
	/// </summary>
	private AttachDatabasePopup CreateAttachDatabase(BitmapBarManager barManager)
	{
		var attachDatabase = new AttachDatabasePopup(barManager);
		this.viewModel.OfType<ChatMessengerViewModel>().WithEvent(attachDatabase, nameof(AttachDatabasePopup.Detach))
			.EventToCommand(x => x.DetachDatabase);
		this.viewModel.OfType<ChatMessengerViewModel>().WithEvent(attachDatabase, nameof(AttachDatabasePopup.Refresh))
			.EventToCommand(x => x.RefreshDatabase);

		return attachDatabase;
	}

	private void InitializeMessagesComponent()
	{
		this.chatItemsControl = new GridControl
		{
			Dock = DockStyle.Fill,
			Margin = Padding.Empty,
			MinimumSize = new Size(0, 300),
			Name = "gridControl",
			ToolTipController = this.toolTipController,
		};
		this.messagesItemsView = new MessengerItemsView
		{
			Name = "messagesItemsView",
			BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder,
			GridControl = chatItemsControl,
		};
		// Content selection feeds SelectedText, which is bound to MessageSelectedText for copying.
		this.messagesItemsView.OptionsSelection.AllowContentSelection = DefaultBoolean.True;
		this.messagesItemsView.ContextMenuStripNeeded += OnContextMenuStripNeeded;
		this.chatItemsControl.MainView = messagesItemsView;

		// Each column exposes one MessageViewModel property by name so the item templates can read
		// it for every row.
		var column1 = new DevExpress.XtraGrid.Columns.GridColumn
		{
			FieldName = nameof(MessageViewModel.Text),
			Name = "colMessage",
		};

		var column7 = new DevExpress.XtraGrid.Columns.GridColumn
		{
			FieldName = nameof(MessageViewModel.IsLoading),
			Name = "colIsLoading",
		};

		var column2 = new DevExpress.XtraGrid.Columns.GridColumn
		{
			FieldName = nameof(MessageViewModel.StatusImage),
			Name = "colStatusImage",
		};
		var column3 = new DevExpress.XtraGrid.Columns.GridColumn
		{
			FieldName = nameof(MessageViewModel.StatusVisible),
			Name = "colStatusVisible",
		};
		var column4 = new DevExpress.XtraGrid.Columns.GridColumn
		{
			FieldName = nameof(MessageViewModel.StatusText),
			Name = "colStatusText",
		};

		var column5 = new DevExpress.XtraGrid.Columns.GridColumn
		{
			FieldName = nameof(MessageViewModel.GoodResponseImage),
			Name = "colGoodResponseImage",
		};
		var column8 = new DevExpress.XtraGrid.Columns.GridColumn
		{
			FieldName = nameof(MessageViewModel.GoodResponseVisible),
			Name = "colGoodResponseVisible",
		};

		var column6 = new DevExpress.XtraGrid.Columns.GridColumn
		{
			FieldName = nameof(MessageViewModel.BadResponseImage),
			Name = "colBadResponseImage",
		};
		var column9 = new DevExpress.XtraGrid.Columns.GridColumn
		{
			FieldName = nameof(MessageViewModel.BadResponseVisible),
			Name = "colBadResponseVisible",
		};
		this.messagesItemsView.Columns.AddRange(new[]
		{ column1, column7, column2, column3, column4, column5, column6, column8, column9});

		this.gridEmptyView = new GridEmptyControl
		{
			Name = "gridEmptyView",
			Dock = DockStyle.Fill
		};
	}

	private void InitializeTypingBoxComponent()
	{
		// TabIndex 0 makes the editor the first stop for keyboard focus.
		this.edMessage = new MemoExEdit
		{
			Name = "edMessage",
			TabIndex = 0,
		};

		this.typingBox = new DevExpress.XtraEditors.HtmlContentControl
		{
			AutoScroll = false,
			Dock = DockStyle.Fill,
			Name = "typingBox",
			Margin = Padding.Empty,
			TabIndex = 4,
			ToolTipController = this.toolTipController,
		};
		// The source only declares the type; SetObjectDataSourceBinding in BindViewModel supplies
		// the live view model.
		this.bindingSource1 = new BindingSource(Components) { DataSource = typeof(ChatMessengerViewModel) };
		// OnPropertyChanged pushes every keystroke to MessageText instead of waiting for
		// validation.
		this.edMessage.DataBindings.Add(new Binding("EditValue", this.bindingSource1, "MessageText", false, DataSourceUpdateMode.OnPropertyChanged));
		this.typingBox.Controls.Add(this.edMessage);
	}

	private void InitializePopupMenuComponent(BitmapBarManager barManager)
	{
		// Single-item context menu with Copy; BindViewModel binds the item to CopySelectedText.
		this.popup = new DPopupMenu(barManager);
		this.bciCopy = new BarButtonItem(barManager, ShellSR.CopyCmdText, ServiceManager.Images.GetImageIndex(StandardImages.Copy));
		this.popup.AddItem(this.bciCopy);
	}

	private void BindThemeSpecificConfiguration()
	{
		Styles.MessageTypingBox.Apply(this.typingBox);
		// HTML templates in the grid resolve their images from this SVG collection.
		this.messagesItemsView.HtmlImages = Resources.Images.SvgImages;
	}

	private void BindViewModel()
	{
		this.viewModel.OfType<ChatMessengerViewModel>()
			.WithEvent(this, nameof(VisualStyleChanged))
			.EventToCommand(vm => vm.UpdateVisualStyle);

		this.viewModel.OfType<ChatMessengerViewModel>()
			.SetBinding(chatItemsControl, gc => gc.DataSource, vm => vm.Messages);

		this.viewModel.OfType<ChatMessengerViewModel>()
			.SetBinding(messagesItemsView, item => item.FocusedRowObject, x => x.SelectedMessage);

		this.viewModel.OfType<ChatMessengerViewModel>()
			.SetBinding(messagesItemsView, item => item.SelectedText, x => x.MessageSelectedText);

		this.viewModel.OfType<ChatMessengerViewModel>()
			.WithEvent<ColumnViewHyperlinkClickEventArgs>(messagesItemsView, "HyperlinkClick")
			.EventToCommand(vm => vm.HyperlinkClick);

		this.viewModel.OfType<ChatMessengerViewModel>()
			.BindCommandToElement(this.messagesItemsView, "btnCopy", x => x.CopyMessage);

		this.viewModel.OfType<ChatMessengerViewModel>()
			.BindCommandToElement(this.messagesItemsView, "btnBadResponse", x => x.MessageBadResponse);

		this.viewModel.OfType<ChatMessengerViewModel>()
			.BindCommandToElement(this.messagesItemsView, "btnGoodResponse", x => x.MessageGoodResponse);

		// Ctrl+C, Ctrl+Insert and the context menu item all run CopySelectedText.
		this.viewModel.OfType<ChatMessengerViewModel>()
			.KeyToCommand(this.messagesItemsView, Keys.Control | Keys.C, x => x.CopySelectedText);

		this.viewModel.OfType<ChatMessengerViewModel>()
			.KeyToCommand(this.messagesItemsView, Keys.Control | Keys.Insert, x => x.CopySelectedText);

		this.viewModel.OfType<ChatMessengerViewModel>()
			.BindCommand(bciCopy, x => (x.CopySelectedText));

		this.viewModel.OfType<ChatMessengerViewModel>()
			.SetTrigger(vm => vm.Messages, this.OnMessagesUpdated);

		this.viewModel.OfType<ChatMessengerViewModel>()
			.SetTrigger(vm => vm.IsWaiting, this.OnChangedIsWaiting);

		this.viewModel.OfType<ChatMessengerViewModel>()
			.SetTrigger(vm => vm.IsLoading, this.OnChangedIsLoading);

		this.viewModel.OfType<ChatMessengerViewModel>()
			.SetTrigger(vm => vm.Status, this.OnChangedStatus);

		// Toggling SendCodeInEditorDisabled changes element states, so cached item sizes are
		// discarded.
		this.viewModel.OfType<ChatMessengerViewModel>()
			.SetTrigger(vm => vm.SendCodeInEditorDisabled, this.OnBindingsUpdated);

		this.viewModel.OfType<ChatMessengerViewModel>()
			.SetTrigger(vm => vm.FocusMessageEdit, this.OnChangedFocusMessageEdit);

		// Sets the Disabled flag of "send-to-editor" elements in the item templates from
		// SendCodeInEditorDisabled.
		this.viewModel
			.SetDisableBinding(this.messagesItemsView, this.ViewModel, "send-to-editor", e => e.Disabled, x => x.SendCodeInEditorDisabled);

		this.gridEmptyView.SetViewModel(this.viewModel.OfType<ChatMessengerViewModel>());

		// Lets the typing box HTML bind directly to view-model properties.
		this.typingBox.DataContext = this.ViewModel;

		this.viewModel.OfType<ChatMessengerViewModel>()
			.BindCommandToElement(this.typingBox, "btnStop", vm => vm.Stop);

		this.viewModel.OfType<ChatMessengerViewModel>()
			.BindCommandToElement(this.typingBox, "btnSend", vm => vm.SendMessageAsync);

		// Ctrl+Return sends; OnEdMessageKeyDown suppresses that key press so no line break is left
		// in the editor.
		this.viewModel.OfType<ChatMessengerViewModel>()
			.WithKey(this.edMessage, Keys.Control | Keys.Return)
			.KeyToCommand(vm => vm.SendMessageAsync);

		this.viewModel.OfType<ChatMessengerViewModel>()
			.SetObjectDataSourceBinding(bindingSource1, vm => vm.UpdateMessageText);

		this.messagesItemsView.QueryItemTemplate += OnQueryItemTemplateMessageHandler;
		this.messagesItemsView.ElementMouseClick += OnElementMouseClick;
		this.messagesItemsView.RowCountChanged += this.OnRowCountChanged;

		this.typingBox.CustomFieldValue += OnCustomFieldValue;
		// Same name as the grid handler but a different argument type; this overload handles the
		// attach-database button.
		this.typingBox.ElementMouseClick += OnElementMouseClick;
		this.edMessage.KeyDown += OnEdMessageKeyDown;
		// Redrawing on focus loss re-reads the IsActive field supplied by OnCustomFieldValue.
		this.edMessage.LostFocus += this.OnLostFocus;
	}

	private void InitializeAutoHeight()
	{
		((IAutoHeightControlEx)this.edMessage).AutoHeightEnabled = true;
		((IAutoHeightControl)this.edMessage).HeightChanged += this.OnViewInfoHeightChanged;
	}

	/// <summary>
	/// Grows or shrinks the typing box to its content; a zero height is ignored, as is an unchanged
	/// one to avoid a needless relayout.
	/// </summary>
	private void OnViewInfoHeightChanged(object sender, EventArgs e)
	{
		Size size = typingBox.GetContentSize();
		if (size.Height > 0 && size.Height != typingBox.Height)
		{
			typingBox.Height = size.Height;
		}
		// Runs after resizing so the scroll bar decision sees the new height.
		edMessage.SetScrollBarState();
	}

	private void OnEdMessageKeyDown(object s, KeyEventArgs e)
	{
		e.SuppressKeyPress = e.KeyData == (Keys.Control | Keys.Return);
	}

	private void FocusMessage()
	{
		this.edMessage.Focus();
		// Puts the caret after the last character instead of selecting or keeping an old position.
		this.edMessage.SelectionStart = this.edMessage.Text.Length;
	}

	private void OnChangedIsWaiting(bool value)
	{
		// The attach button stays disabled while a reply is awaited; when waiting ends the chat is
		// refreshed and scrolled to the end.
		this.typingBox.FindElementById("btnAttachDatabase").Disabled = value;
		if (!value)
		{
			this.RefreshChat();
		}
	}

	private void RefreshChat()
	{
		this.messagesItemsView.RefreshData();
		this.messagesItemsView.ScrollToEnd();
	}

	private void OnChangedStatus(Status status)
	{
		// A null status hides the label; any other value shows it.
		this.lbStatus.Visible = status != null;
		this.lbStatus.Status = status;
	}

	/// <summary>
	/// While loading, the typing box is hidden under an overlay; when loading ends the overlay is
	/// removed and the chat refreshed.
	/// </summary>
	private void OnChangedIsLoading(bool value)
	{
		this.typingBox.Visible = !value;
		if (value)
		{
			this.openAiLoadingIndicator = LoadingOverlay.ShowLoadingOverlay(this);
		}
		else
		{
			// The null check covers a false value arriving before any overlay was shown.
			this.openAiLoadingIndicator?.Dispose();
			this.RefreshChat();
		}
	}

	private void OnBindingsUpdated(bool _)
	{
		this.messagesItemsView.ResetItemsMeasure();
	}

	private void OnChangedFocusMessageEdit(bool _)
	{
		this.FocusMessage();
	}

	private void OnMessagesUpdated(List<MessageViewModel> list)
	{
		this.messagesItemsView.RefreshData();
		// For an empty list the overlay is shown and raised above the grid's own content.
		if (list.Count == 0)
		{
			this.gridEmptyView.Visible = true;
			this.gridEmptyView.BringToFront();
		}
		else
		{
			this.gridEmptyView.Visible = false;
		}
	}

	private void OnCustomFieldValue(object sender, HtmlContentCustomFieldValueEventArgs e)
	{
		// Supplies the typing box's IsActive field from whether the editor or a child holds focus.
		if (e.PropertyName == "IsActive")
		{
			e.Value = this.edMessage.ContainsFocus;
		}
	}

	private void OnElementMouseClick(object sender, DxHtmlElementMouseEventArgs e)
	{
		// Matches a click on the button element itself or on its direct child, such as an icon;
		// deeper descendants are not matched.
		DxHtmlElement element = e.ElementId == "btnAttachDatabase"
			? e.Element
			: e.Element.ParentElement?.Id == "btnAttachDatabase"
				? e.Element.ParentElement
				: null;

		if (element != null)
		{
			var location = typingBox.PointToScreen(element.AbsoluteBounds.Location);

			// Attached: the detach/refresh popup opens 8 px above the button's top.
			if (ViewModel.IsDatabaseAttached)
			{
				location.Y -= 8;
				this.attachDatabase.Value.Show(location);
			}
			else
			{
				var pcCon = popupCon.Value;
				// Not attached: the popup is sized to the control, then moved up by its height
				// plus 8, so a button at screen Y 600 with a 200 px popup opens at Y 392.
				this.attachDatabaseControl.ApplyTransition();
				pcCon.Size = this.attachDatabaseControl.Size;
				location.Y -= (pcCon.Height + 8);
				pcCon.ShowPopup(location);
			}
		}
	}


	/// <summary>
	/// Picks the template per row type; AI replies get their content spliced into HTML, other known
	/// types only get styles, and unknown types keep the default template.
	/// </summary>
	private void OnQueryItemTemplateMessageHandler(object sender, QueryItemTemplateEventArgs e)
	{
		if (e.Row is AiMessageViewModel aiMessage)
		{

			e.Template.Set(Styles.MessageTextBox.SetContent(aiMessage.Content), Styles.MessageTextBox.Css);
		}
		else if (e.Row is UserMessageViewModel userMessage)
		{
			Styles.MyMessageTextBox.Apply(e.Template);
		}
		else if (e.Row is MetadataMessageViewModel)
		{
			Styles.MetadataMessage.Apply(e.Template);
		}
	}

	/// <summary>
	/// Code-block buttons pass the inner text of the clicked element to the view model; other
	/// element ids are ignored here.
	/// </summary>
	private void OnElementMouseClick(object sender, ItemsViewHtmlElementMouseEventArgs e)
	{
		switch (e.ElementId)
		{
			case "btnCopyCode":
				ViewModel.CopyTextToClipboard(e.Element.GetInnerText(), true);
				break;
			case "btnOpenCodeInEditor":
				ViewModel.OpenInNewTab(e.Element.GetInnerText());
				break;
			case "btnSendCodeToEditor":
				ViewModel.SendCodeInCurrentEditor(e.Element.GetInnerText());
				return;
		}
	}

	private void OnRowCountChanged(object sender, EventArgs e)
	{
		// Focuses the last row whenever rows are added or removed, keeping the newest message
		// current.
		this.messagesItemsView.MoveLast();
	}

	private void OnToolTipControllerGetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
	{
		// Only the attach-database button gets a tooltip, and only when the view model provides
		// one.
		if (e.SelectedObject is DxHtmlElement { Id: "btnAttachDatabase" })
		{
			var toolTipInfo = this.ViewModel.AttachDatabaseTooltip;

			if (toolTipInfo is not null)
			{
				toolTipInfo.Object = e.SelectedObject;
				e.Info = toolTipInfo;
			}
		}
	}

	private void OnContextMenuStripNeeded(object sender, MouseEventArgs e)
	{
		// Opens at the cursor's screen position, not at the event's view-relative coordinates.
		this.popup.ShowPopup(Control.MousePosition);
	}

	public event EventHandler VisualStyleChanged
	{
		add => this.visualStyleChanged += value;
		remove => this.visualStyleChanged -= value;
	}

	private void OnLostFocus(object sender, EventArgs e)
	{
		this.typingBox.Refresh();
	}

	/// <summary>
	/// Item view that raises ContextMenuStripNeeded on right mouse up and does not scroll rows into
	/// view while the focused row changes.
	/// </summary>
	private class MessengerItemsView : ItemsView
	{
		private bool changingFocusedRow;

		public MessengerItemsView()
		{
			this.MouseUp += this.OnMouseUp;
		}

		public event EventHandler<MouseEventArgs> ContextMenuStripNeeded;

		/// <summary>
		/// Marks the layout dirty and drops cached item sizes so every item is measured again on
		/// the next paint.
		/// </summary>
		public void ResetItemsMeasure()
		{
			this.ViewInfo.SetDirty();
			this.ViewInfo.ItemsMeasureInfo.Clear();
			this.Invalidate();
		}

		/// <summary>
		/// The flag covers only the base call; finally clears it even if that call throws.
		/// </summary>
		protected override void DoChangeFocusedRow(int currentRowHandle, int newRowHandle, bool raiseUpdateCurrentRow)
		{
			this.changingFocusedRow = true;
			try
			{
				base.DoChangeFocusedRow(currentRowHandle, newRowHandle, raiseUpdateCurrentRow);
			}
			finally
			{
				this.changingFocusedRow = false;
			}
		}

		protected override void MakeRowVisibleCore(int rowHandle, bool invalidate)
		{
			// Focusing a row, for example by clicking it, leaves the scroll position alone; other
			// calls still scroll the row into view.
			if (!this.changingFocusedRow)
			{
				base.MakeRowVisibleCore(rowHandle, invalidate);
			}
		}

		private void OnMouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				this.ContextMenuStripNeeded?.Invoke(this, e);
			}
		}
	}

	/// <summary>
	/// Memo editor with larger font and no border that starts without scroll bars;
	/// SetScrollBarState toggles the vertical bar on demand.
	/// </summary>
	private class MemoExEdit : MemoEdit
	{
		public MemoExEdit()
		{
			this.Properties.Appearance.FontSizeDelta = 1;
			this.Properties.NullValuePrompt = CopilotSR.ChatMessengerViewMessageEditNullText;
			this.Properties.BorderStyle = BorderStyles.NoBorder;
			this.Properties.UseAdvancedMode = DefaultBoolean.False;
			this.Properties.ScrollBars = ScrollBars.None;
		}

		public void SetScrollBarState()
		{
			var viewInfo = this.ViewInfo as MemoEditViewInfo;
			using (var cache = new GraphicsCache(this.CreateGraphics()))
			{
				// When the bar is already shown its width is subtracted, so the text is measured
				// at the width it will really wrap at.
				int scrollWidth = this.Properties.ScrollBars == ScrollBars.Vertical ? ((ScrollBarAPIHelper)this.scrollHelper).VScroll.Width : 0;
				int height = ((IHeightAdaptable)viewInfo).CalcHeight(cache, viewInfo.MaskBoxRect.Width - scrollWidth);
				var args = new ObjectInfoArgs
				{
					Bounds = new Rectangle(0, 0, viewInfo.ClientRect.Width, height)
				};
				// Converts the measured client rectangle into outer bounds including borders,
				// comparable with the control's height.
				Rectangle bounds = viewInfo.BorderPainter.CalcBoundsByClientRectangle(args);
				// Deferred with BeginInvoke so the change applies after the current height change;
				// for example, bounds of 120 in a 100 px editor turn the vertical bar on.
				this.BeginInvoke(new MethodInvoker(() =>
					this.Properties.ScrollBars = bounds.Height > this.Height ? ScrollBars.Vertical : ScrollBars.None));
			}
		}
	}

	/// <summary>
	/// Shared style instances; message and typing-box styles pull in base and button styles through
	/// IncludedStyles.
	/// </summary>
	internal sealed class Styles
	{
		internal static MessageStyle MessageTextBox = new MessageStyle();
		internal static Style MyMessageTextBox = new MyMessageStyle();
		internal static Style MessageTypingBox = new TypingBoxStyle();
		internal static Style CodeBlock = new CodeBlockStyle();
		internal static Style MetadataMessage = new MetadataMessageStyle();
		internal static Style MessageBase = new MessageBaseStyle();

		internal class MessageBaseStyle : Style
		{
			protected override bool UseCache => true;
		}

		internal sealed class CodeBlockStyle : Style
		{
			protected override bool UseCache => true;
		}

		internal sealed class MyMessageStyle : Style
		{
			protected override Style[] IncludedStyles => new Style[] { Styles.MessageBase };
		}

		internal sealed class MetadataMessageStyle : Style
		{
			protected override Style[] IncludedStyles => new Style[] { Styles.MessageBase };
		}

		internal sealed class TypingBoxStyle : Style
		{
			protected override Style[] IncludedStyles => new Style[] { Resources.Styles.Button };
		}

		internal sealed class MessageStyle : Style
		{
			/// <summary>
			/// Placeholder in the HTML resource that marks where message content goes.
			/// </summary>
			private const string TextParameter = "#{Text}#";
			private string htmlPart1;
			private string htmlPart2;

			protected override Style[] IncludedStyles => new Style[] { Styles.MessageBase, Resources.Styles.Button };

			/// <summary>
			/// The first call reads the HTML resource and splits it at the placeholder; later calls
			/// reuse both halves, so "&lt;p&gt;#{Text}#&lt;/p&gt;" with "Hi" yields
			/// "&lt;p&gt;Hi&lt;/p&gt;".
			/// </summary>
			public string SetContent(string content)
			{
				if (string.IsNullOrEmpty(this.htmlPart1))
				{
					this.ReadResource(HtmlName, "Html");
					int index = Html.IndexOf(TextParameter);
					if (index >= 0)
					{
						this.htmlPart1 = Html.Substring(0, index);
						this.htmlPart2 = Html.Substring(index + TextParameter.Length);
					}
				}

				// If the placeholder was never found, no halves exist and an empty string is
				// returned, with the resource read again on the next call.
				if (!string.IsNullOrEmpty(this.htmlPart1))
				{
					// Sized up front to the exact result length to avoid buffer growth.
					var builder = new StringBuilder(this.htmlPart1.Length + content.Length + this.htmlPart2.Length);
					builder.Append(this.htmlPart1);
					builder.Append(content);
					builder.Append(this.htmlPart2);
					return builder.ToString();
				}

				return string.Empty;
			}
		}
	}
}
