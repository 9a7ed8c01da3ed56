// Stand-in for DevExpress.XtraEditors.Registrator: the registry of editor kinds (name -> editor control,
// repository item, view info and painter types).
namespace DevExpress.XtraEditors.Registrator
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using DevExpress.XtraEditors.Drawing;

	public enum EditImageIndexes
	{
		TextEdit,
		DateTimeEdit
	}

	public class EditorClassInfo
	{
		public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible)
			: this(name, editorType, propertiesType, viewInfoType, painter, designTimeVisible, (Image)null)
		{
		}

		/// <summary>
		/// This stub drops imageIndex, so Image stays null for this overload, and no constructor
		/// keeps designTimeVisible; the DevExpress class exposes it as DesignTimeVisible.
		/// </summary>
		public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible, EditImageIndexes imageIndex, Type accessibleType)
			: this(name, editorType, propertiesType, viewInfoType, painter, designTimeVisible, (Image)null, accessibleType)
		{
		}

		public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible, Image image, Type accessibleType = null)
		{
			Name = name;
			EditorType = editorType;
			PropertiesType = propertiesType;
			ViewInfoType = viewInfoType;
			Painter = painter;
			Image = image;
			AccessibleType = accessibleType;
		}

		public string Name { get; }
		public Type EditorType { get; }
		public Type PropertiesType { get; }
		public Type ViewInfoType { get; }
		public BaseEditPainter Painter { get; }
		public Image Image { get; }
		public Type AccessibleType { get; }
	}

	public class EditorClassInfoCollection : List<EditorClassInfo>
	{
		public EditorClassInfo this[string name] => Find(info => info.Name == name);
	}

	public class EditorRegistrationInfo
	{
		public static EditorRegistrationInfo Default { get; } = new EditorRegistrationInfo();

		public EditorClassInfoCollection Editors { get; } = new EditorClassInfoCollection();
	}
}
