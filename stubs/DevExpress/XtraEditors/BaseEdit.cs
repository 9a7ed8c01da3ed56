// Stand-in for DevExpress.XtraEditors.BaseEdit and TextEdit: an editor control over a Windows Forms text box that
// shows its value through its repository item and parses typed text back through it.
namespace DevExpress.XtraEditors
{
	using System.Windows.Forms;
	using DevExpress.XtraEditors.Registrator;
	using DevExpress.XtraEditors.Repository;

	public class BaseEdit : Control
	{
		private readonly TextBox box = new TextBox { Dock = DockStyle.Fill, BorderStyle = BorderStyle.None };
		private object editValue;
		private bool showing;

		public BaseEdit()
		{
			Controls.Add(box);
			// typed text (or Text set in code) becomes the value; a value shown through EditValue stays as it is
			box.TextChanged += (sender, e) =>
			{
				if (!showing)
				{
					ParseText();
					OnEditValueChanged();
				}
				OnTextChanged(e);
			};
		}

		protected override System.Drawing.Size DefaultSize => new System.Drawing.Size(150, box.PreferredHeight + 4);

		public override string Text
		{
			get => box.Text;
			set => box.Text = value;
		}

		/// <summary>The inner text box (a password editor masks it).</summary>
		protected TextBox TextBox => box;

		public RepositoryItem Properties { get; set; }

		public virtual string EditorTypeName => Properties?.EditorTypeName ?? "BaseEdit";

		protected virtual EditorClassInfo EditorClassInfo => EditorRegistrationInfo.Default.Editors[EditorTypeName];

		public object EditValue
		{
			get => editValue;
			set
			{
				editValue = value;
				ShowValue(Properties?.GetDisplayText(value) ?? value?.ToString());
			}
		}

		/// <summary>Raised when the user changes the value (a data binding of EditValue follows it).</summary>
		public event System.EventHandler EditValueChanged;

		protected virtual void ShowValue(string text)
		{
			showing = true;
			box.Text = text;
			showing = false;
		}

		protected virtual void OnEditValueChanged() => EditValueChanged?.Invoke(this, System.EventArgs.Empty);

		/// <summary>Parses the typed text through the repository item into <see cref="EditValue"/>.</summary>
		public object ParseText() => editValue = Properties != null ? Properties.DoParseEditValue(box.Text).Value : box.Text;
	}

	public class TextEdit : BaseEdit
	{
	}
}
