// Stand-in for DevExpress.XtraEditors.CheckEdit: a Windows Forms check box (Checked, CheckStateChanged) that shows
// Properties.Caption (its HTML tags dropped) when one is set.
namespace DevExpress.XtraEditors
{
	using System.Windows.Forms;

	public class CheckEdit : CheckBox
	{
		public DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit Properties { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();

		public object EditValue { get => Checked; set => Checked = value is bool b && b; }

		public override string Text
		{
			get => Properties?.Caption == null ? base.Text : System.Text.RegularExpressions.Regex.Replace(Properties.Caption, "<[^>]*>", string.Empty);
			set => base.Text = value;
		}
	}
}
