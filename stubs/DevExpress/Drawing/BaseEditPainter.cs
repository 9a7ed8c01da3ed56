// Stand-ins for the DevExpress.XtraEditors.Drawing painters that editor class infos carry; nothing is painted.
namespace DevExpress.XtraEditors.Drawing
{
	public class BaseEditPainter
	{
	}

	public class TextEditPainter : BaseEditPainter
	{
	}

	public class ButtonEditPainter : TextEditPainter
	{
	}
}
