// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem: the settings of a cell editor, which make the
// editor control, format its display text and parse typed values (ParseEditValue event).
namespace DevExpress.XtraEditors.Repository
{
	using System;
	using System.ComponentModel;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Registrator;

	public class RepositoryItem : Component
	{
		public virtual string EditorTypeName => "BaseEdit";

		public string NullText { get; set; } = string.Empty;

		/// <summary>The registered class info for <see cref="EditorTypeName"/>.</summary>
		protected virtual EditorClassInfo EditorClassInfo => EditorRegistrationInfo.Default.Editors[EditorTypeName];

		public event ConvertEditValueEventHandler ParseEditValue;

		/// <summary>Makes the editor control with its own copy of these settings.</summary>
		public virtual BaseEdit CreateEditor()
		{
			var editor = (BaseEdit)Activator.CreateInstance(EditorClassInfo?.EditorType ?? typeof(TextEdit));
			editor.Properties = (RepositoryItem)MemberwiseClone();
			return editor;
		}

		/// <summary>Takes the settings of another item.</summary>
		public virtual void Assign(RepositoryItem item) => NullText = item.NullText;

		public virtual string GetDisplayText(object value) =>
			value == null || value is DBNull ? NullText : value.ToString();

		/// <summary>Turns an edited value into the value stored in the cell.</summary>
		public virtual ConvertEditValueEventArgs DoParseEditValue(object value)
		{
			var e = new ConvertEditValueEventArgs(value);
			ParseEditValue?.Invoke(this, e);
			return e;
		}
	}
}

namespace DevExpress.XtraEditors.Controls
{
	using System;

	public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);

	public class ConvertEditValueEventArgs : EventArgs
	{
		public ConvertEditValueEventArgs(object value)
		{
			Value = value;
		}

		public object Value { get; set; }

		public bool Handled { get; set; }
	}
}
