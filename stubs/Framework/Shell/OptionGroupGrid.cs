// Stand-in for the shell's option page content: a property grid over an option group (by default the one the option
// service has under the page's group id); a changed value is set on the group at once and the edit committed
// (OptionsChanged), so what reads the group sees it. The controller that the group names ([OptionGroupController]),
// as the container registers it under that name, is asked per option: an option it hides is not shown, one it
// disables is read-only, a value is set only when its OnValueChanging agrees, and the rows are read again after a
// change (an option may follow another; the changed row stays selected). Escape on the grid while no value is edited
// presses the dialog's cancel button, as on any other control of the dialog.
namespace Devart.Shell
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using System.Windows.Forms;

	public class OptionGroupGrid : PropertyGrid
	{
		public OptionGroupGrid(string optionGroupId, object group = null, IIocContainer container = null, object context = null)
		{
			OptionGroupId = optionGroupId;
			Name = "OptionGroup";
			Dock = DockStyle.Fill;
			ToolbarVisible = false;
			group = group ?? (optionGroupId == null ? null : ServiceManager.Options?.StartEditGroup(optionGroupId));
			AskController(group as IOptionGroup, container ?? ServiceManager.Container, context);
			SelectedObject = group;
			PropertyValueChanged += (s, e) =>
			{
				if (optionGroupId != null)
					ServiceManager.Options?.FinishEditGroup(optionGroupId, true);
			};
			var closedList = new ClosedListFilter(this);
			HandleCreated += (s, e) => Application.AddMessageFilter(closedList);
			HandleDestroyed += (s, e) => Application.RemoveMessageFilter(closedList);
		}

		public string OptionGroupId { get; }

		/// <summary>Shows the group through its named controller, when the container registers one under that name.</summary>
		private void AskController(IOptionGroup group, IIocContainer container, object context)
		{
			var named = group == null ? null : (Devart.DbForge.OptionGroupControllerAttribute)Attribute.GetCustomAttribute(group.GetType(), typeof(Devart.DbForge.OptionGroupControllerAttribute));
			if (named == null || !container.IsRegistered(typeof(IOptionGroupController), named.Name))
				return;
			var provider = new AskingProvider(TypeDescriptor.GetProvider(group), group, container.Resolve<IOptionGroupController>(named.Name), context);
			TypeDescriptor.AddProvider(provider, group);
			Disposed += (s, e) => TypeDescriptor.RemoveProvider(provider, group);
			PropertyValueChanged += (s, e) =>
			{
				string name = e.ChangedItem.PropertyDescriptor?.Name;
				Refresh();
				GridItem root = SelectedGridItem;
				while (root?.Parent != null)
					root = root.Parent;
				SelectedGridItem = Rows(root).FirstOrDefault(row => row.PropertyDescriptor?.Name == name) ?? SelectedGridItem;
			};
		}

		/// <summary>The row and the rows below it.</summary>
		private static IEnumerable<GridItem> Rows(GridItem row) => row == null ? Enumerable.Empty<GridItem>() : new[] { row }.Concat(row.GridItems.Cast<GridItem>().SelectMany(Rows));

		private sealed class AskingProvider : TypeDescriptionProvider
		{
			private readonly IOptionGroup group;
			private readonly IOptionGroupController controller;
			private readonly object context;

			public AskingProvider(TypeDescriptionProvider parent, IOptionGroup group, IOptionGroupController controller, object context) : base(parent)
			{
				this.group = group;
				this.controller = controller;
				this.context = context;
			}

			public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance) => new Descriptor(this, base.GetTypeDescriptor(objectType, instance));

			private sealed class Descriptor : CustomTypeDescriptor
			{
				private readonly AskingProvider asking;

				public Descriptor(AskingProvider asking, ICustomTypeDescriptor parent) : base(parent) { this.asking = asking; }

				public override PropertyDescriptorCollection GetProperties() => GetProperties(null);

				public override PropertyDescriptorCollection GetProperties(Attribute[] attributes) => new PropertyDescriptorCollection(base.GetProperties(attributes).Cast<PropertyDescriptor>()
					.Select(p => p is AskedOption asked ? asked.Inner : p)
					.Where(p => asking.controller.IsVisible(asking.context, asking.group, p.Name))
					.Select(p => (PropertyDescriptor)new AskedOption(asking, p)).ToArray());
			}

			private sealed class AskedOption : PropertyDescriptor
			{
				private readonly AskingProvider asking;

				public AskedOption(AskingProvider asking, PropertyDescriptor inner) : base(inner)
				{
					this.asking = asking;
					Inner = inner;
				}

				public PropertyDescriptor Inner { get; }

				public override Type ComponentType => Inner.ComponentType;

				public override Type PropertyType => Inner.PropertyType;

				public override bool IsReadOnly => Inner.IsReadOnly || !asking.controller.IsEnabled(asking.context, asking.group, Name);

				public override bool CanResetValue(object component) => false;

				public override object GetValue(object component) => Inner.GetValue(component);

				public override void ResetValue(object component) { }

				/// <summary>The value is set when the controller's OnValueChanging agrees (it may set the options that follow this one).</summary>
				public override void SetValue(object component, object value)
				{
					if (asking.controller.OnValueChanging(asking.context, asking.group, Name, value, new List<string>()))
						Inner.SetValue(component, value);
				}

				public override bool ShouldSerializeValue(object component) => Inner.ShouldSerializeValue(component);
			}
		}

		/// <summary>
		/// Mono leaves the focus on a value's list once the list is closed and taken off its drop-down, so the keys go to a
		/// control in no window: the grid takes the focus back, and Escape is handed to the dialog as on the grid.
		/// </summary>
		private sealed class ClosedListFilter : IMessageFilter
		{
			private readonly OptionGroupGrid grid;

			public ClosedListFilter(OptionGroupGrid grid) { this.grid = grid; }

			public bool PreFilterMessage(ref Message m)
			{
				const int KeyDown = 0x100;
				Control target = FromHandle(m.HWnd);
				if (m.Msg != KeyDown || target == null || target.TopLevelControl != null || !grid.Visible || grid.FindForm() == null)
					return false;
				grid.Focus();
				return grid.ProcessKeyPreview(ref m);
			}
		}

		/// <summary>Mono's grid keeps Escape as its own key even when no value is edited: hand it to the dialog then.</summary>
		protected override bool ProcessKeyPreview(ref Message m)
		{
			const int KeyDown = 0x100;
			if (m.Msg == KeyDown && (Keys)(int)m.WParam == Keys.Escape && !(FromHandle(m.HWnd) is TextBoxBase) && FindForm()?.CancelButton is IButtonControl cancel)
			{
				cancel.PerformClick();
				return true;
			}
			return base.ProcessKeyPreview(ref m);
		}
	}
}
