// Stand-ins for DevExpress.XtraEditors.SpinEdit and ComboBoxEdit: text editors with the spin and combo box settings.
namespace DevExpress.XtraEditors
{
	using DevExpress.XtraEditors.Repository;

	public class SpinEdit : TextEdit
	{
		public new RepositoryItemSpinEdit Properties { get; } = new RepositoryItemSpinEdit();
	}

	public class ComboBoxEdit : TextEdit
	{
		public new RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();
	}
}
