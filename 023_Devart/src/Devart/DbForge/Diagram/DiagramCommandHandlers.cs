/*
 * Connects diagram commands to their handlers for two command targets: an optional document target
 * and a required context target. The constructor first maps command name and group pairs to
 * diagram action types and registers shared invoke and update handlers for each. It then registers
 * the zoom, print, page setup, markup and bookmark handlers and subscribes to scale and selection
 * events. Status updates for mapped commands look the action up through the ActionService and
 * combine its visibility and enabled state with a focus check that only the document target
 * applies. Zoom commands translate between scale factors and menu texts through shared preset
 * tables, and bookmark commands save and restore viewports in a per-instance array.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using Devart.ComponentModel;
using Devart.DbForge.Diagram.Controls;
using Devart.DbForge.Diagramming;
using Devart.Diagram;
using Devart.Shell;
using Devart.Shell.Core.Interfaces.Services.Command;

namespace Devart.DbForge.Diagram
{	
	/// <summary>
	/// Provides functionality related to command handling.
	/// </summary>
	public class DiagramCommandHandlers
	{
		#region Class PairComparer

		/// <summary>
		/// Key for the actions dictionary: two keys are equal only when both the command name and
		/// the group match by ordinal string comparison, and neither part may be null.
		/// </summary>
		private class PairComparer
		{
			private readonly string commandName;
			private readonly string commandGroup;

			public PairComparer(string commandName, string commandGroup)
			{
				this.commandName = commandName ?? throw new ArgumentNullException("commandName");
				this.commandGroup = commandGroup ?? throw new ArgumentNullException("commandGroup");
			}

			public string GetCommandName()
			{
				return commandName;
			}

			public string GetCommandGroup()
			{
				return commandGroup;
			}

			public override int GetHashCode()
			{
				// XOR of the two string hashes; equal pairs always produce equal hashes, which the
				// Dictionary lookup depends on.
				return GetCommandName().GetHashCode() ^ GetCommandGroup().GetHashCode();
			}

			public override bool Equals(object obj)
			{
				PairComparer another = obj as PairComparer;
				// The hash comparison is only a quick reject before the full name and group
				// comparison decides equality.
				return another != null && another.GetHashCode() == GetHashCode()
					&& another.GetCommandName() == GetCommandName() && another.GetCommandGroup() == GetCommandGroup();
			}
		}

		#endregion

		#region Class MappingInfo

		/// <summary>
		/// Holds the action type to resolve at update time and an optional extra update handler,
		/// which may be null.
		/// </summary>
		private class MappingInfo
		{
			private readonly CommandHandler onUpdate;
			private readonly Type actionType;

			public MappingInfo(Type actionType, CommandHandler onUpdate)
			{
				this.actionType = Argument.VerifyNotNull(actionType, "actionType");
				this.onUpdate = onUpdate;
			}

			public Type GetActionType()
			{
				return actionType;
			}

			public void Update(ICommand command, ref CommandStatus status, object instance)
			{
				// Runs after Popup_Update has set the enabled and visible flags, so the extra
				// handler can override both the command state and the status.
				onUpdate?.Invoke(command, ref status, instance);
			}
		}

		#endregion

		private readonly ICommandHandlerRegistrator documentCommandTarget;
		private readonly ICommandHandlerRegistrator contextCommandTarget;

		/// <summary>
		/// Built on first use: keys are the preset texts formed from the zoom command format and
		/// each predefined scale, and values are the percentages that ParseZoom and the Zoom list
		/// both read.
		/// </summary>
		private static readonly Lazy<Dictionary<string, int>> zoomPresets = new Lazy<Dictionary<string, int>>(() =>
																																																						FillZoomPresets(DiagrammingSR.ZoomToCmdText, CommonCommands.PredefinedScales));

		/// <summary>
		/// Maps each toggle command name, DiagramToggleBookmark1 through DiagramToggleBookmark9, to
		/// its slot number 1 to 9.
		/// </summary>
		private static readonly Lazy<Dictionary<string, int>> bookmarks =
			new Lazy<Dictionary<string, int>>(() => FillZoomPresets("DiagramToggleBookmark{0}", 1, 2, 3, 4, 5, 6, 7, 8, 9));

		/// <summary>
		/// Uses the same slot numbers for the goto commands, so toggle N and goto N share
		/// viewBookmarks[N].
		/// </summary>
		private static readonly Lazy<Dictionary<string, int>> gotobookmarks =
			new Lazy<Dictionary<string, int>>(() => FillZoomPresets("DiagramGotoBookmark{0}", 1, 2, 3, 4, 5, 6, 7, 8, 9));

		/// <summary>
		/// Filled by RegisterAction; a command missing from this map always gets Disabled status
		/// from the action update handlers.
		/// </summary>
		private readonly Dictionary<PairComparer, MappingInfo> actions = new Dictionary<PairComparer, MappingInfo>();

		private readonly Devart.Diagram.Diagram diagram;
		/// <summary>
		/// True when no diagram element is selected; recomputed on selection change, clear and
		/// populate.
		/// </summary>
		private bool isRootSelected;

		/// <summary>
		/// Ten slots, but the bookmark tables only produce indices 1 to 9, so slot 0 stays unused.
		/// </summary>
		private readonly ViewBookmark[] viewBookmarks = new ViewBookmark[10];

		/// <summary>
		/// Initializes a new instance of the <see cref="DiagramCommandHandlers"/> class.
		/// </summary>
		/// <param name="diagram">The diagram instance.</param>
		/// <param name="documentCommandTarget">The document command target instance.</param>
		/// <param name="contextCommandTarget">The cmponent commands target instance.</param>
		public DiagramCommandHandlers(Devart.Diagram.Diagram diagram, ICommandHandlerRegistrator documentCommandTarget, ICommandHandlerRegistrator contextCommandTarget)
		{
			this.diagram = diagram;
			this.documentCommandTarget = documentCommandTarget;
			this.contextCommandTarget = contextCommandTarget;

			// Registers the action-backed commands first; RegisterAllCommandHandlers then adds the
			// commands this class handles directly.
			RegisterActions();

			RegisterAllCommandHandlers();

			ViewPortService.ScaleChanged += ViewPortService_ScaleChanged;
			ControllerService.SelectionService.SelectionChanged += SelectionService_SelectionChanged;
			// Clearing and repopulating the controller also refresh IsRootSelected through the
			// same handler.
			ControllerService.Cleared += SelectionService_SelectionChanged;
			ControllerService.Populated += SelectionService_SelectionChanged;

			// Sets the initial flag, since no event has fired yet.
			ValidateSelectionFlags();
		}

		/// <summary>
		/// Gets or sets a value indicating whether root element is selected.
		/// </summary>
		/// <value><c>true</c> if root selected; otherwise, <c>false</c>.</value>
		protected internal bool IsRootSelected
		{
			get { return isRootSelected; }
			private set { isRootSelected = value; }
		}

		/// <summary>
		/// Gets the <see cref="ActionService"/> instance.
		/// </summary>
		/// <value>The action service.</value>
		protected ActionService ActionService
		{
			get 
			{
				// Resolved through the diagram on every access rather than cached.
				return this.Diagram.ControllerService.InteractionService.ActionService;
			}
		}

		/// <summary>
		/// Gets the <see cref="ViewPortService"/> instance.
		/// </summary>
		/// <value>The view port service.</value>
		protected ViewPortService ViewPortService
		{
			get 
			{
				return this.Diagram.ControllerService.InteractionService.ViewPortService;
			}
		}

		/// <summary>
		/// Gets the <see cref="ControllerService"/> instance.
		/// </summary>
		/// <value>The controller service.</value>
		protected ControllerService ControllerService
		{
			get
			{
				return this.Diagram.ControllerService;
			}
		}

		/// <summary>
		/// Gets the producer service.
		/// </summary>
		/// <value>The producer service.</value>
		protected ProducerService ProducerService
		{
			get 
			{
				return this.Diagram.ControllerService.InteractionService.ProducerService;
			}
		}

		/// <summary>
		/// Gets the <see cref="Diagram"/> instance.
		/// </summary>
		/// <value>The diagram.</value>
		protected Devart.Diagram.Diagram Diagram 
		{
			get { return diagram; }
		}

		/// <summary>
		/// Prints the specified diagram.
		/// </summary>
		/// <param name="diagram">The diagram.</param>
		public static void Print(Devart.Diagram.Diagram diagram)
		{
			PrintDialog printDialog = new PrintDialog();
			printDialog.AllowSomePages = true;
			printDialog.Document = diagram.PrintService.Document;
			// The dialog edits the printer settings taken from the diagram's print options, and
			// the page limits below are set on that same object.
			printDialog.PrinterSettings = diagram.Options.PrintOptions.PrinterSettings;
			printDialog.UseEXDialog = true;
			printDialog.PrinterSettings.MinimumPage = 1;
			// Pages can be chosen from 1 to the print service's current page count. The dialog
			// opens with All Pages selected, a default range of 1 to 1 and one copy.
			printDialog.PrinterSettings.MaximumPage = diagram.PrintService.PageCount;
			printDialog.PrinterSettings.PrintRange = PrintRange.AllPages;
			printDialog.PrinterSettings.FromPage = 1;
			printDialog.PrinterSettings.ToPage = 1;
			printDialog.PrinterSettings.Copies = 1;
			// Printing happens only when the dialog returns OK.
			if (printDialog.ShowDialog() == DialogResult.OK)
			{
				diagram.PrintService.Print();
			}
		}

		/// <summary>
		/// Determines whether specified command is valid.
		/// </summary>
		/// <param name="commandInfo">The command info.</param>
		/// <returns>If command is valid.</returns>
		protected internal virtual bool IsCommandInfoValid(CommandInfo commandInfo) 
		{
			Devart.Diagram.Action action = GetRegisteredAction(commandInfo.Command.Name, commandInfo.Command.Group);
			// Commands with no mapped action count as valid; mapped ones are valid only while
			// their action is visible.
			return action == null || action.Visible;
		}

		/// <summary>
		/// Registers the actions.
		/// </summary>
		protected virtual void RegisterActions()
		{
			// Without the Diagramming feature no action is mapped, so every action-backed command
			// resolves to no action and IsCommandInfoValid accepts it.
			if (!ServiceManager.Features.IsAvailable("Diagramming"))
				return;

			RegisterAction(typeof(AlignToGridAction), "AlignToGrid", "Diagram");
			RegisterAction(typeof(AlignLeftsAction), "AlignLefts", "Diagram");
			RegisterAction(typeof(AlignCentersAction), "AlignCenters", "Diagram");
			RegisterAction(typeof(AlignRightsAction), "AlignRights", "Diagram");
			RegisterAction(typeof(AlignTopsAction), "AlignTops", "Diagram");
			RegisterAction(typeof(AlignMiddlesAction), "AlignMiddles", "Diagram");
			RegisterAction(typeof(AlignBottomsAction), "AlignBottoms", "Diagram");
			RegisterAction(typeof(SameWidthAction), "SameWidth", "Diagram");
			RegisterAction(typeof(SameHeightAction), "SameHeight", "Diagram");
			RegisterAction(typeof(SizeToGridAction), "SizeToGrid", "Diagram");
			RegisterAction(typeof(HorizontalSpaceEquallyAction), "HorizontalSpaceEqually", "Diagram");
			RegisterAction(typeof(IncreaseHorizontalSpacingAction), "IncreaseHorizontalSpacing", "Diagram");
			RegisterAction(typeof(DecreaseHorizontalSpacingAction), "DecreaseHorizontalSpacing", "Diagram");
			RegisterAction(typeof(RemoveHorizontalSpacingAction), "RemoveHorizontalSpacing", "Diagram");
			RegisterAction(typeof(VerticalSpaceEquallyAction), "VerticalSpaceEqually", "Diagram");
			RegisterAction(typeof(IncreaseVerticalSpacingAction), "IncreaseVerticalSpacing", "Diagram");
			RegisterAction(typeof(DecreaseVerticalSpacingAction), "DecreaseVerticalSpacing", "Diagram");
			RegisterAction(typeof(RemoveVerticalSpacingAction), "RemoveVerticalSpacing", "Diagram");
			RegisterAction(typeof(BringToFrontAction), "BringToFront", "Diagram");
			// The Popup variants map to the same action type under a separate command name, so
			// each has its own key.
			RegisterAction(typeof(BringToFrontAction), "BringToFrontPopup", "Diagram");
			RegisterAction(typeof(SendToBackAction), "SendToBack", "Diagram");
			RegisterAction(typeof(SendToBackAction), "SendToBackPopup", "Diagram");
			// ToGrid reuses AlignToGridAction, so both commands run the same action.
			RegisterAction(typeof(AlignToGridAction), "ToGrid", "Diagram");
			RegisterAction(typeof(BestFitAction), "BestFit", "Diagram");
			RegisterAction(typeof(CollapseAction), "Collapse", "Diagram");
			RegisterAction(typeof(ExpandAction), "Expand", "Diagram");
			RegisterAction(typeof(AutoRouteAction), "Reroute", "Diagram");
			// LayoutDiagram gets ZoomToFit_Update as its extra update step. That step runs after
			// the generic checks and forces the enabled and visible flags and Enabled status,
			// before the action's own Enabled flag is applied.
			RegisterAction(typeof(LayoutAction), "LayoutDiagram", "Diagram", ZoomToFit_Update);
			RegisterAction(typeof(ClearBendPointsAction), "CrearWaypoints", "Diagram");
			RegisterAction(typeof(hZPO.ExportToImageAction), "ExportToImage", "Diagram");
		}

		/// <summary>
		/// Registers the all command handlers.
		/// </summary>
		protected virtual void RegisterAllCommandHandlers()
		{
			// These group-level commands pass no invoke handler; Align_Update only keeps them
			// visible and enabled.
			RegisterCommandHandlers("Align", "Diagram", null, this.Align_Update);
			RegisterCommandHandlers("SameSize", "Diagram", null, this.Align_Update);
			RegisterCommandHandlers("HorizontalSpacing", "Diagram", null, this.Align_Update);
			RegisterCommandHandlers("VerticalSpacing", "Diagram", null, this.Align_Update);
			RegisterCommandHandlers("Order", "Diagram", null, this.Align_Update);

			RegisterZoomCommandHandlers();

			RegisterCommandHandlers("PrintMarkup", "Diagram", this.MarkupToPrint_Invoke, this.MarkupToPrint_Update);

			RegisterCommandHandlers("PageSetup", "Standard", this.PageSetupInvoke, this.PageSetup_Update);

			RegisterCommandHandlers("Print", "Standard", this.Print_Invoke, this.Print_Update);

			// Registers nine toggle and nine goto commands numbered 1 to 9. Their names must match
			// the keys in bookmarks and gotobookmarks for the invoke handlers to find a slot.
			for (int bm = 1; bm < 10; bm++)
			{
				RegisterCommandHandlers(string.Format(CultureInfo.InvariantCulture, "DiagramToggleBookmark{0}", bm), "Diagram", this.ToggleBookmark_Invoke, this.ToggleBookmark_Update);
				RegisterCommandHandlers(string.Format(CultureInfo.InvariantCulture, "DiagramGotoBookmark{0}", bm), "Diagram", this.GotoBookmark_Invoke, this.GotoBookmark_Update);
			}
		}

		/// <summary>
		/// Registers the zoom command handlers.
		/// </summary>
		protected void RegisterZoomCommandHandlers()
		{
			RegisterCommandHandlers("ZoomMenu", "Diagram", null, this.ZoomMenu_Update);
			RegisterCommandHandlers("Zoom", "Diagram", this.Zoom_Invoke, this.Zoom_Update);
			RegisterCommandHandlers("ZoomToFit", "Diagram", this.ZoomToFit_Invoke, this.ZoomToFit_Update);
			RegisterCommandHandlers("ActualZoom", "Diagram", this.ActualZoom_Invoke, this.ActualZoom_Update);
			RegisterCommandHandlers("ZoomIn", "Diagram", this.ZoomIn_Invoke, this.ZoomIn_Update);
			RegisterCommandHandlers("ZoomOut", "Diagram", this.ZoomOut_Invoke, this.ZoomOut_Update);

			// predefined scales
			foreach (int percentage in CommonCommands.PredefinedScales)
			{
				// Each name built here, such as ZoomTo50 for a preset of 50, routes to
				// ZoomTo_Invoke, which reads the scale from the command text rather than from the
				// name.
				RegisterCommandHandlers(string.Format(CultureInfo.InvariantCulture, "ZoomTo{0}", percentage), "Diagram", this.ZoomTo_Invoke, this.ZoomTo_Update);
			}
		}

		/// <summary>
		/// Registers the command handlers.
		/// </summary>
		/// <param name="commandName">The command name.</param>
		/// <param name="commandGroup">The command group.</param>
		/// <param name="invoke">The handler to process command.</param>
		/// <param name="update">The handler to process command status.</param>
		protected void RegisterCommandHandlers(string commandName, string commandGroup, CommandHandler invoke, CommandHandler update)
		{
			// The document target is optional and skipped when null; the context target is always
			// registered and must not be null.
			if (documentCommandTarget != null)
				documentCommandTarget.RegisterCommandHandlers(commandName, commandGroup, invoke, update);
			contextCommandTarget.RegisterCommandHandlers(commandName, commandGroup, invoke, update);
		}

		/// <summary>
		/// Determines whether command is focus-dependent.
		/// </summary>
		/// <param name="command">The command.</param>
		/// <returns><c>true</c> if focus-dependent command; otherwise, <c>false</c>.</returns>
		protected virtual bool IsFocusDependentCommand(ICommand command)
		{
			// Clipboard, delete and rename commands are treated as depending on focus; through the
			// document target their actions are enabled only while the diagram control has focus.
			switch (command.Name)
			{
				case "Cut":
				case "Copy":
				case "Paste":
				case "RemoveFromDiagram":
				case "Delete":
				case "Rename":
					return true;
			}
			return false;
		}

		/// <summary>
		/// Validates the selection flags.
		/// </summary>
		protected virtual void ValidateSelectionFlags()
		{
			// An empty selection counts as the root being selected.
			IsRootSelected = ControllerService.SelectionService.SelectionCount == 0;
		}

		/// <summary>
		/// Registers the action.
		/// </summary>
		/// <param name="actionType">Type of the action.</param>
		/// <param name="commandName">Name of the command.</param>
		/// <param name="commandGroup">The command group.</param>
		protected void RegisterAction(Type actionType, string commandName, string commandGroup)
		{
			RegisterAction(actionType, commandName, commandGroup, null);
		}

		/// <summary>
		/// Registers the action.
		/// </summary>
		/// <param name="actionType">Type of the action.</param>
		/// <param name="commandName">Name of the command.</param>
		/// <param name="commandGroup">The command group.</param>
		/// <param name="update">The <see cref="IUpdateCommandService.UpdateCommand"/> function.</param>
		protected void RegisterAction(Type actionType, string commandName, string commandGroup, CommandHandler update)
		{
			// Dictionary.Add throws ArgumentException if the same name and group pair is
			// registered twice.
			actions.Add(new PairComparer(commandName, commandGroup), new MappingInfo(actionType, update));
			if (documentCommandTarget != null)
			{
				// The document target uses Action_Update, which applies the focus check; the
				// context target uses Popup_Update, which does not.
				documentCommandTarget.RegisterCommandHandlers(commandName, commandGroup, this.Action_Invoke, this.Action_Update);
			}
			contextCommandTarget.RegisterCommandHandlers(commandName, commandGroup, this.Action_Invoke, this.Popup_Update);
		}

		protected Devart.Diagram.Action GetRegisteredAction(string commandName, string commandGroup)
		{
			MappingInfo mappingInfo;
			if (!actions.TryGetValue(new PairComparer(commandName, commandGroup), out mappingInfo))
			{
				return null;
			}
			// Resolves the action instance by type from the ActionService on each call, so the map
			// stores types, not actions.
			return ActionService.GetAction(mappingInfo.GetActionType());
		}

		protected virtual void ExecuteAction(Devart.Diagram.Action action, object instance)
		{
			// Overridable hook; the base ignores instance and runs the action directly.
			action.Execute();
		}

		private void Popup_Update(ICommand command, ref CommandStatus status, object instance)
		{
			status = Popup_Update(command, instance, false);
		}

		private void Action_Update(ICommand command, ref CommandStatus status, object instance)
		{
			status = Popup_Update(command, instance, true);
		}

		/// <summary>
		/// Shared status logic. Suppose a focus-dependent command such as Copy is mapped to a
		/// visible action while the diagram control lacks focus. With the focus check, enabled is
		/// false, command.Enabled becomes false and the status stays Disabled. Without the check,
		/// the same command stays enabled unless the action's Enabled flag is false.
		/// </summary>
		private CommandStatus Popup_Update(ICommand command, object parameters, bool focusCheckNeeded)
		{
			CommandStatus status = CommandStatus.Disabled;
			MappingInfo mappingInfo;
			// Unmapped commands return Disabled without touching the command's properties.
			if (actions.TryGetValue(new PairComparer(command.Name, command.Group), out mappingInfo))
			{
				Devart.Diagram.Action action = ActionService.GetAction(mappingInfo.GetActionType());
				bool enabled = action != null && action.Visible
					&& (!focusCheckNeeded || (!IsFocusDependentCommand(command)
					|| Diagram.ViewService.DrawService.DiagramControl.Focused));
				if (enabled)
				{
					status = CommandStatus.Enabled;
				}
				command.Enabled = enabled;
				// This line can only turn visibility on, so a command already shown stays shown
				// even when disabled.
				command.Visible |= enabled;
				mappingInfo.Update(command, ref status, parameters);
				if (action != null)
				{
					// The action's own Enabled flag can only narrow the result, and it is applied
					// after the extra update handler has run.
					command.Enabled &= action.Enabled;
				}

				// For the document target, a disabled command always reports Disabled even if the
				// extra handler set Enabled; the context target keeps whatever status was set.
				if (focusCheckNeeded && !command.Enabled)
				{
					status = CommandStatus.Disabled;
				}
			}
			return status;
		}

		private void Action_Invoke(ICommand command, ref CommandStatus status, object instance)
		{
			Devart.Diagram.Action action = GetRegisteredAction(command.Name, command.Group);
			if (action == null)
			{
				status = CommandStatus.Disabled;
			}
			else
			{
				// Runs through the overridable ExecuteAction, then reports Enabled.
				ExecuteAction(action, instance);
				status = CommandStatus.Enabled;
			}
		}

		private void SelectionService_SelectionChanged(object sender, EventArgs e)
		{
			ValidateSelectionFlags();
		}

		#region Zoom

		/// <summary>
		/// Formats nameFormat with each value under the invariant culture; a repeated value would
		/// produce a duplicate key and throw.
		/// </summary>
		private static Dictionary<string, int> FillZoomPresets(string nameFormat, params int[] predefinedValues)
		{
			Dictionary<string, int> predefinedZooms = new Dictionary<string, int>();
			foreach (int percentage in predefinedValues)
			{
				predefinedZooms.Add(string.Format(CultureInfo.InvariantCulture, nameFormat, percentage), percentage);
			}
			return predefinedZooms;
		}

		/// <summary>
		/// SetZoom(true, 1) runs ShowAllAction with the current selections, any other value with
		/// isFit runs it without them, and SetZoom(false, 1.5f) sets the scale to 1.5. Every path
		/// then asks for the Zoom command to be refreshed so its displayed item follows the new
		/// scale.
		/// </summary>
		private void SetZoom(bool isFit, float value)
		{
			if (isFit)
			{
				if (value == 1)
				{
					ActionService.GetAction<ShowAllAction>().Execute(1, ControllerService.SelectionService.Selections);
				}
				else
				{
					ActionService.GetAction<ShowAllAction>().Execute(1);
				}
			}
			else
			{
				ViewPortService.SetScale(value);
			}
			ServiceManager.Commands.UpdateCommand("Zoom", "Diagram");
		}
		#endregion

		#region PageSetup handlers

		/// <summary>
		/// Shows the page setup dialog.
		/// </summary>
		/// <param name="command">The command.</param>
		/// <param name="status">The status.</param>
		/// <param name="instance">The instance.</param>
		protected virtual void PageSetupInvoke(ICommand command, ref CommandStatus status, object instance)
		{
			PageSetupDialog dlg = new PageSetupDialog();
			dlg.EnableMetric = true;
			dlg.PageSettings = this.Diagram.Options.PageOptions.ConvertToPageSettings();
			dlg.PrinterSettings = this.Diagram.Options.PrintOptions.PrinterSettings;
			RectangleF rc = dlg.PageSettings.PrintableArea;
			PaperSize ps = dlg.PageSettings.PaperSize;
			// Minimum margins are the gaps between the paper edges and the printable area. For
			// example, paper 850 wide with a printable right edge at 825 gives a right minimum of
			// 25, in the PaperSize unit of hundredths of an inch.
			dlg.MinMargins = new Margins((int)rc.Left, ps.Width - (int)rc.Right, (int)rc.Top, ps.Height - (int)rc.Bottom);
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				// Page options change only on OK.
				this.Diagram.Options.PageOptions.ConvertFromPageSettings(dlg.PageSettings);
			}
		}

		private void Align_Update(ICommand command, ref CommandStatus status, object instance)
		{
			command.Visible = true;
			command.Enabled = true;
		}
		#endregion

		#region Zoom handlers
		private void ZoomTo_Update(ICommand command, ref CommandStatus status, object instance)
		{
			command.Enabled = true;
			// A preset item is checked when its text equals the current scale formatted by
			// MakeZoomPresetText.
			command.Checked = command.Text == MakeZoomPresetText(ViewPortService.ViewPort.Scale);
		}

		private void ZoomTo_Invoke(ICommand command, ref CommandStatus status, object instance)
		{
			// The scale comes from the menu text, parsed by ParseZoom.
			float scale = ParseZoom(command.Text);
			SetZoom(false, scale);
			// The offset places the view before the work area's top-left corner: 30 at or above
			// 100 percent, otherwise 180 times (1 - scale). For example, scale 0.5 gives 90, so
			// the view starts 45 left of and 90 above the work area.
			double offset = scale >= 1 ? 30 : 180 * (1 - scale);
			PointD location = new PointD(ControllerService.RootController.WorkArea.Left - offset / 2, ControllerService.RootController.WorkArea.Top - offset);
			ViewPortService.SetLocation(location);
		}

		private void ZoomMenu_Update(ICommand command, ref CommandStatus status, object instance)
		{
			command.Enabled = true;
			// The zoom menu appears only when nothing is selected.
			command.Visible = IsRootSelected;
		}

		private void MarkupToPrint_Update(ICommand command, ref CommandStatus status, object instance)
		{
			command.Enabled = true;
			command.Visible = true;
			command.Checked = Diagram.Options.ViewOptions.PrintMarkupEnabled;
		}

		private void MarkupToPrint_Invoke(ICommand command, ref CommandStatus status, object instance)
		{
			// Toggles print markup and mirrors the new value into the checked state at once.
			Diagram.Options.ViewOptions.PrintMarkupEnabled = !Diagram.Options.ViewOptions.PrintMarkupEnabled;
			command.Checked = Diagram.Options.ViewOptions.PrintMarkupEnabled;
		}

		private void ZoomToFit_Update(ICommand command, ref CommandStatus status, object instance)
		{
			command.Enabled = true;
			command.Visible = true;
			status = CommandStatus.Enabled;
		}

		private void ZoomIn_Update(ICommand command, ref CommandStatus status, object instance)
		{
			// Zoom in stays available below a scale of 10 and zoom out above 0.1; outside these
			// limits each command is hidden as well as disabled.
			command.Enabled = ViewPortService.ViewPort.Scale < 10;
			command.Visible = command.Enabled;
			status = CommandStatus.Enabled;
		}

		private void ZoomOut_Update(ICommand command, ref CommandStatus status, object instance)
		{
			command.Enabled = ViewPortService.ViewPort.Scale > 0.1f;
			command.Visible = command.Enabled;
			status = CommandStatus.Enabled;
		}

		private void ActualZoom_Update(ICommand command, ref CommandStatus status, object instance)
		{
			// Exact comparison: any scale other than 1, even 0.999, enables this command.
			command.Enabled = ViewPortService.ViewPort.Scale != 1;
			command.Visible = command.Enabled;
			status = CommandStatus.Enabled;
		}

		private void Zoom_Update(ICommand command, ref CommandStatus status, object instance)
		{
			command.Enabled = true;
			((IListCommand)command).LoadAction = new Action<IListCommandLoadParams>((args) =>
			{
				// Items are built only when the list loads: every preset key, then the fit text
				// with '&' characters removed, which is the form ParseZoom recognizes.
				string[] list = new string[zoomPresets.Value.Count + 1];
				int i = 0;
				foreach (string item in zoomPresets.Value.Keys)
				{
					list[i++] = item;
				}
				list[i] = DiagrammingSR.ZoomToFitCmdText.Replace("&", "");
				args.Items = list;
			});
			((IListCommand)command).SelectedItem = MakeZoomPresetText(ViewPortService.ViewPort.Scale);
			status = CommandStatus.Enabled;
		}

		private void Zoom_Invoke(ICommand command, ref CommandStatus status, object instance)
		{
			// The chosen item arrives as instance. A parse result of 0, from the fit text or
			// unparseable input, runs ShowAllAction without the selection instead of setting a
			// scale.
			float scale = ParseZoom(instance.ToString());
			SetZoom(scale == 0f, scale);
		}

		private void ZoomToFit_Invoke(ICommand command, ref CommandStatus status, object instance)
		{
			// Value 1 with isFit selects the ShowAllAction call that passes the current
			// selections.
			SetZoom(true, 1);
		}

		private void ActualZoom_Invoke(ICommand command, ref CommandStatus status, object instance)
		{
			// Sets 100 percent directly, bypassing SetZoom, so this handler makes no Zoom command
			// refresh of its own.
			ViewPortService.SetScale(1);
		}

		private void ZoomIn_Invoke(ICommand command, ref CommandStatus status, object instance)
		{
			ViewPortService.PerformZoom(true);
		}

		private void ZoomOut_Invoke(ICommand command, ref CommandStatus status, object instance)
		{
			ViewPortService.PerformZoom(false);
		}

		private void ViewPortService_ScaleChanged(object sender, EventArgs e)
		{
			// Any scale change, including those from zoom in and out, goes back through SetZoom so
			// the Zoom command's selected item is refreshed.
			SetZoom(false, ViewPortService.ViewPort.Scale);
		}
		#endregion

		#region Print handlers
		/// <summary>
		/// Updates the page setup command.
		/// </summary>
		/// <param name="command">The command.</param>
		/// <param name="status">The status.</param>
		/// <param name="instance">The instance.</param>
		protected virtual void PageSetup_Update(ICommand command, ref CommandStatus status, object instance)
		{
			command.Enabled = true;
			command.Visible = true;
		}

		private void Print_Invoke(ICommand command, ref CommandStatus status, object instance)
		{
			Print(this.Diagram);
		}

		private void Print_Update(ICommand command, ref CommandStatus status, object instance)
		{
			// Printing is enabled only when a root model exists and has at least one child.
			command.Enabled = this.Diagram.ModelService.RootModel != null && this.Diagram.ModelService.RootModel.Children.Count > 0;
		}
		#endregion

		#region Bookmarks handlers
		private void ToggleBookmark_Update(ICommand command, ref CommandStatus status, object instance)
		{
			command.Enabled = true;
		}

		private void ToggleBookmark_Invoke(ICommand command, ref CommandStatus status, object instance)
		{
			int index;
			// The name lookup yields the slot 1 to 9; the current viewport is stored there,
			// replacing any earlier bookmark.
			if (bookmarks.Value.TryGetValue(command.Name, out index))
			{
				viewBookmarks[index] = ViewPortService.ViewPort;
				status = CommandStatus.Enabled;
			}
			else
			{
				status = CommandStatus.Disabled;
			}
		}

		private void GotoBookmark_Update(ICommand command, ref CommandStatus status, object instance)
		{
			command.Enabled = true;
		}

		private void GotoBookmark_Invoke(ICommand command, ref CommandStatus status, object instance)
		{
			int index;
			if (gotobookmarks.Value.TryGetValue(command.Name, out index))
			{
				// An empty slot leaves the view unchanged, yet the status is still Enabled.
				if (!viewBookmarks[index].IsEmpty)
                {
						ViewPortService.ViewPort = viewBookmarks[index];
                }
				status = CommandStatus.Enabled;
			}
			else
			{
				status = CommandStatus.Disabled;
			}
		}
		#endregion

		private static string MakeZoomPresetText(float zoom)
		{
			// For example, a scale of 0.755 gives 75.5 after rounding to two decimals, formatted
			// with the invariant culture into the zoom command text.
			return string.Format(CultureInfo.InvariantCulture, DiagrammingSR.ZoomToCmdText, Math.Round(zoom * 100, 2));
		}

		private static float ParseZoom(string value)
		{
			// Order matters: the fit text maps to 0 first, then preset texts, then a free-form
			// number.
			if (value == DiagrammingSR.ZoomToFitCmdText.Replace("&", ""))
				return 0;

			int predefinedZoom;
			if (zoomPresets.Value.TryGetValue(value, out predefinedZoom))
				return predefinedZoom / 100f;

			try
			{
				// Strips '%' and parses with the invariant culture, so '150%' gives 1.5; a
				// FormatException returns 0, which Zoom_Invoke treats as fit.
				return Convert.ToSingle(value.Replace("%", ""), CultureInfo.InvariantCulture) / 100;
			}
			catch (FormatException)
			{
				return 0;
			}	
		}
	}
}
