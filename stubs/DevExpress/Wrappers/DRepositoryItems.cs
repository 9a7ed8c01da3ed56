// Stand-ins for the maker's grid cell editors over DevExpress (Devart.Windows.Forms.XtraEditors.Repository) and the
// DevExpress mask settings and calendar styles they take; the data generator's grid sets them up. UI only.
namespace DevExpress.XtraEditors.Mask
{
	public class MaskSettings
	{
		public string MaskExpression { get; set; }
	}
}

namespace DevExpress.XtraEditors.Repository
{
	public enum CalendarView
	{
		Default,
		Classic,
		Vista
	}

	public class RepositoryItemDateEdit : RepositoryItemTextEdit
	{
		public CalendarView CalendarView { get; set; }
		public DevExpress.Utils.DefaultBoolean CalendarTimeEditing { get; set; }
		public RepositoryItemTextEdit CalendarTimeProperties { get; } = new RepositoryItemTextEdit();
	}
}

namespace Devart.Windows.Forms.XtraEditors.Repository
{
	using System;
	using DevExpress.XtraEditors.Repository;

	public class DRepositoryItemSpinEdit : RepositoryItemTextEdit
	{
		public string EditMask { get => Mask.EditMask; set => Mask.EditMask = value; }
		public bool IsFloatValue { get; set; }
		public decimal MinValue { get; set; }
		public decimal MaxValue { get; set; }
		public decimal Increment { get; set; } = 1;
	}

	public class DRepositoryItemDateEdit : RepositoryItemDateEdit
	{
	}

	public class DRepositoryItemTimeSpanEdit : RepositoryItemTextEdit
	{
		public TimeSpan MinValue { get; set; }
		public TimeSpan MaxValue { get; set; }
	}

	public class DRepositoryItemDateTimeOffsetEdit : RepositoryItemTextEdit
	{
	}
}
