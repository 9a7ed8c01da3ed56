// Stand-in for DevExpress.XtraEditors.CheckEdit: a Windows Forms check box (Checked, CheckStateChanged).
namespace DevExpress.XtraEditors
{
	using System.Windows.Forms;

	public class CheckEdit : CheckBox
	{
		public DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit Properties { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();

		public object EditValue { get => Checked; set => Checked = value is bool b && b; }
	}
}
