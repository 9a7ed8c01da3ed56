// Stand-in for DevExpress.XtraEditors.CheckEdit: a Windows Forms check box (Checked, CheckStateChanged) that shows
// Properties.Caption (its HTML tags dropped) when one is set; with Properties.CheckStyle Radio it is drawn and acts as
// a radio button of its Properties.RadioGroupIndex among its siblings (checking one unchecks the others, a click
// does not uncheck it); a change is written to its data bindings at once.
namespace DevExpress.XtraEditors
{
	using System;
	using System.Linq;
	using System.Windows.Forms;
	using DevExpress.XtraEditors.Controls;

	public class CheckEdit : CheckBox
	{
		public DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit Properties { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();

		public object EditValue { get => Checked; set => Checked = value is bool b && b; }

		public override string Text
		{
			get => Properties?.Caption == null ? base.Text : System.Text.RegularExpressions.Regex.Replace(Properties.Caption, "<[^>]*>", string.Empty);
			set => base.Text = value;
		}

		private bool IsRadio => Properties.CheckStyle == CheckStyles.Radio;

		protected override void OnClick(EventArgs e)
		{
			if (IsRadio && Checked)
			{
				AutoCheck = false;
				base.OnClick(e);
				AutoCheck = true;
			}
			else
				base.OnClick(e);
		}

		protected override void OnCheckedChanged(EventArgs e)
		{
			base.OnCheckedChanged(e);
			if (IsRadio && Checked && Properties.RadioGroupIndex >= 0 && Parent != null)
				foreach (CheckEdit other in Parent.Controls.OfType<CheckEdit>().Where(c => c != this && c.IsRadio && c.Properties.RadioGroupIndex == Properties.RadioGroupIndex))
					other.Checked = false;
			foreach (Binding binding in DataBindings)
				binding.WriteValue();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (!IsRadio)
				return;
			var glyph = new System.Drawing.Rectangle(0, (Height - 13) / 2, 13, 13);
			using (var back = new System.Drawing.SolidBrush(BackColor))
				e.Graphics.FillRectangle(back, 0, 0, 15, Height);
			ControlPaint.DrawRadioButton(e.Graphics, glyph, Checked ? ButtonState.Checked : ButtonState.Normal);
		}
	}
}
