// Stand-ins for the data editor's LOB cell editors (Devart.DbForge): the LOB editor class info with its LOB data
// creator, the repository items (blob/clob), editor controls, view infos and painters, over the DevExpress stand-ins.
namespace Devart.DbForge
{
	using System;
	using System.Drawing;
	using System.Text;
	using DevExpress.Data.Filtering.Helpers;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Drawing;
	using DevExpress.XtraEditors.Registrator;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraEditors.ViewInfo;

	public class LobEditorClassInfo : EditorClassInfo
	{
		public LobEditorClassInfo(string name, Type editorType, Type repositoryType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible, Image image, Func<ILobData> lobDataCreator)
			: base(name, editorType, repositoryType, viewInfoType, painter, designTimeVisible, image)
		{
			LobDataCreator = lobDataCreator;
		}

		public Func<ILobData> LobDataCreator { get; set; }

		/// <summary>A new LOB for a cell: from the creator, or else made for the editor type.</summary>
		public ILobData NewLobData() => LobDataCreator != null ? LobDataCreator() : CreateLobData(EditorType);

		protected virtual ILobData CreateLobData(Type editorType) => null;
	}

	public interface IRepositoryItemLobEdit
	{
		ILobData DefaultLobData { get; }
	}

	public class RepositoryItemLobEdit : RepositoryItem, IRepositoryItemLobEdit
	{
		public virtual object DefaultLobData => (EditorClassInfo as LobEditorClassInfo)?.NewLobData();

		ILobData IRepositoryItemLobEdit.DefaultLobData => (ILobData)DefaultLobData;

		public virtual FilterColumnClauseClass ClauseType => FilterColumnClauseClass.Blob;

		/// <summary>Shows the value through a new LOB of this item.</summary>
		public override string GetDisplayText(object value)
		{
			if (value == null || value is DBNull || !(DefaultLobData is ILobData lob))
				return base.GetDisplayText(value);
			lob.Value = value;
			return lob.Content is byte[] bytes ? "<binary data: " + bytes.Length + " bytes>" : lob.Content?.ToString();
		}
	}

	public class RepositoryItemBlobEdit : RepositoryItemLobEdit
	{
		public override string EditorTypeName => "BlobEdit";
	}

	public class RepositoryItemClobEdit : RepositoryItemLobEdit
	{
		public override string EditorTypeName => "ClobEdit";

		public Encoding Encoding { get; set; } = Encoding.UTF8;
	}

	public class LobEdit : BaseEdit
	{
	}

	public class ClobEdit : LobEdit
	{
	}

	public class BlobEdit : LobEdit
	{
	}

	public class ClobEditViewInfo : TextEditViewInfo
	{
		public ClobEditViewInfo(RepositoryItem item)
			: base(item)
		{
		}

		public virtual bool HasLongText => true;
	}

	public class BlobEditViewInfo : TextEditViewInfo
	{
		public BlobEditViewInfo(RepositoryItem item)
			: base(item)
		{
		}
	}

	public class LobEditPainter : BaseEditPainter
	{
		public LobEditPainter(Image image)
		{
			Image = image;
		}

		public Image Image { get; }
	}

	public class ClobEditPainter : LobEditPainter
	{
		public ClobEditPainter(Image image)
			: base(image)
		{
		}
	}
}
