// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox: the settings of an image combo cell.
namespace DevExpress.XtraEditors.Repository
{
	using System.ComponentModel;
	using DevExpress.XtraEditors.Controls;

	/// <summary>
	/// BeginInit and EndInit do nothing in this stub, whereas DevExpress holds back updates between
	/// them.
	/// </summary>
	public class RepositoryItemImageComboBox : RepositoryItem, ISupportInitialize
	{
		public object LargeImages { get; set; }
		public object SmallImages { get; set; }
		public string Name { get; set; }
		public TextEditStyles TextEditStyle { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
