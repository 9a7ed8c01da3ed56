// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTextEdit: a text cell's display/edit formats and mask.
namespace DevExpress.XtraEditors.Repository
{
	using DevExpress.Utils;

	public class RepositoryItemTextEdit : RepositoryItem
	{
		public override string EditorTypeName => "TextEdit";

		public FormatInfo DisplayFormat { get; } = new FormatInfo();

		public FormatInfo EditFormat { get; } = new FormatInfo();

		/// <summary>The edit mask (DevExpress Mask.EditMask).</summary>
		public MaskProperties Mask { get; } = new MaskProperties();

		public override string GetDisplayText(object value) =>
			value == null || value is System.DBNull ? NullText : DisplayFormat.GetDisplayText(value);
	}

	public class MaskProperties
	{
		public string EditMask { get; set; } = string.Empty;
	}
}
