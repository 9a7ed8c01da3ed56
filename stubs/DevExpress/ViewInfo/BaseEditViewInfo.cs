// Stand-ins for the DevExpress.XtraEditors.ViewInfo classes that editor class infos name.
namespace DevExpress.XtraEditors.ViewInfo
{
	using DevExpress.XtraEditors.Repository;

	public class BaseEditViewInfo
	{
		public BaseEditViewInfo(RepositoryItem item)
		{
			Item = item;
		}

		public RepositoryItem Item { get; }
	}

	public class TextEditViewInfo : BaseEditViewInfo
	{
		public TextEditViewInfo(RepositoryItem item)
			: base(item)
		{
		}
	}
}
