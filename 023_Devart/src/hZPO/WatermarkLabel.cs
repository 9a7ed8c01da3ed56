/*
 * A label hosted on the diagram control that is shown only while the bound root model has no
 * children. SetActive hooks model bind and unbind, and through them the root model's child added
 * and removed events. Binding and each child change recompute visibility. The label never keeps
 * focus, handing it to its parent, and it re-centres on parent resize and drops behind each
 * control added to the parent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Devart.Diagram;
using Devart.Windows.Forms.XtraEditors;

namespace hZPO
{
	internal class WatermarkLabel : DLabelControl
	{
		private Control parentControl;
		private readonly Devart.Diagram.Diagram diagram;
		private bool active;
		/// <summary>
		/// Records whether handlers are on the root model, so they are neither added twice nor
		/// removed when absent.
		/// </summary>
		private bool subscribedToRootModel;

		[DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
		protected static extern int SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

		public WatermarkLabel()
		{
			AllowHtmlString = true;
		}

		public WatermarkLabel(Devart.Diagram.Diagram diagram)
			: this()
		{
			this.diagram = diagram;
			if (diagram != null)
			{
				// Adding itself to the diagram control triggers OnParentChanged, which sets up the
				// parent subscriptions.
				diagram.ViewService.DrawService.DiagramControl.Controls.Add(this);
			}
		}

		public bool IsActive()
		{
			return active;
		}

		public void SetActive(bool value)
		{
			if (value != active)
			{
				// Checked only when the state actually changes; without a diagram there are no
				// model events to follow.
				if (diagram == null)
				{
					throw new InvalidOperationException(Localization.ExDiagramWatermarkShowOnEmptyDiagram);
				}
				if (active)
				{
					SubscribeToRootModel(false);
					diagram.ModelService.BindModel -= OnBindModel;
					diagram.ModelService.UnbindModel -= OnUnbindModel;
				}
				if (value)
				{
					// Activation does not set Visible. Visibility is first computed on the next
					// bind or child change.
					SubscribeToRootModel(true);
					diagram.ModelService.BindModel += OnBindModel;
					diagram.ModelService.UnbindModel += OnUnbindModel;
				}
				active = value;
			}
		}

		protected override void OnParentChanged(EventArgs e)
		{
			base.OnParentChanged(e);
			if (parentControl != base.Parent)
			{
				if (parentControl != null)
				{
					parentControl.ControlAdded -= OnParentControlAdded;
					parentControl.SizeChanged -= OnParentSizeChanged;
				}
				parentControl = base.Parent;
				if (parentControl != null)
				{
					parentControl.ControlAdded += OnParentControlAdded;
					parentControl.SizeChanged += OnParentSizeChanged;
				}
			}
		}

		protected override void WndProc(ref Message m)
		{
			// Clearing Selectable keeps the label from being chosen as a focus target.
			if (GetStyle(ControlStyles.Selectable))
			{
				SetStyle(ControlStyles.Selectable, value: false);
			}
			// This message is swallowed rather than passed to the base handler, and focus goes to
			// the parent instead.
			if (m.Msg == 7)
			{
				if (base.Parent != null)
				{
					base.Parent.Focus();
				}
			}
			else
			{
				base.WndProc(ref m);
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			base.Parent?.Select();
		}

		private void SubscribeToRootModel(bool subscribe)
		{
			if (subscribedToRootModel != subscribe)
			{
				IRootModel rootModel = diagram.ModelService.RootModel;
				if (rootModel == null)
				{
					// With no root model the flag stays unchanged, so a later call, such as on
					// bind, can subscribe.
					return;
				}
				if (subscribe)
				{
					rootModel.ChildAdded += OnRootModelChildChanged;
					rootModel.ChildRemoved += OnRootModelChildChanged;
				}
				else
				{
					rootModel.ChildAdded -= OnRootModelChildChanged;
					rootModel.ChildRemoved -= OnRootModelChildChanged;
				}
				subscribedToRootModel = subscribe;
			}
		}

		private void OnUnbindModel(object sender, EventArgs e)
		{
			SubscribeToRootModel(false);
		}

		private void OnBindModel(object sender, EventArgs e)
		{
			SubscribeToRootModel(true);
			IModel rootModel = diagram.ModelService.RootModel;
			// Shown only when a root model exists and it has no children.
			base.Visible = rootModel != null && rootModel.Children.Count == 0;
		}

		private void OnRootModelChildChanged(object sender, Devart.Diagram.ModelChildChangedEventArgs e)
		{
			// Focus is captured before the visibility change so that, if the label had it, focus
			// can be moved to the diagram control.
			bool wasFocused = base.Focused;
			base.Visible = diagram.ModelService.RootModel.Children.Count == 0;
			if (!base.Visible && wasFocused)
			{
				diagram.ViewService.DrawService.DiagramControl.Focus();
			}
		}

		private void OnParentControlAdded(object sender, ControlEventArgs e)
		{
			// Each control added to the parent pushes the label back behind it.
			SendToBack();
		}

		private void OnParentSizeChanged(object sender, EventArgs e)
		{
			// Integer centring: a 200 by 40 label in an 800 by 600 parent lands at (300, 280).
			base.Location = new Point((base.Parent.Width - base.Width) / 2, (base.Parent.Height - base.Height) / 2);
		}
	}
}
