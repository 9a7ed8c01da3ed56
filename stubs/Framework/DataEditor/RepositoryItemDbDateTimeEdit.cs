// Stand-in for the data editor's RepositoryItemDbDateTimeEdit and DbDateTimeEditViewInfo: a text cell for DbDateTime
// values with a validator and a parser; shows values through the parser in the display format.
namespace Devart.DbForge.DataEditor.XtraEditors.Repository
{
	using System.Globalization;
	using Devart.DbForge.DataEditor.XtraData;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;

	public class RepositoryItemDbDateTimeEdit : RepositoryItemTextEdit
	{
		public override string EditorTypeName => "DbDateTimeEdit";

		public IDbDateTimeValueValidator ValueValidator { get; set; }

		public IDbDateTimeValueParser ValueParser { get; set; }

		public override ConvertEditValueEventArgs DoParseEditValue(object value)
		{
			ConvertEditValueEventArgs e = base.DoParseEditValue(value);
			if (!e.Handled)
			{
				e.Value = DoParseEditValue(e.Value, out bool parsed);
				e.Handled = parsed;
			}
			return e;
		}

		protected virtual object DoParseEditValue(object value, out bool parsed)
		{
			parsed = false;
			return value;
		}

		public override string GetDisplayText(object value)
		{
			// a provider's null value too (a NULL date cell's null PgSqlTimeStamp, which the parser makes a zero date)
			if (Devart.Shell.Common.Utils.MiscUtils.IsNull(value))
				return NullText;
			if (ValueParser == null)
				return base.GetDisplayText(value);
			return ValueParser.ToDbDateTime(value).ToString(DisplayFormat.FormatString, CultureInfo.CurrentCulture);
		}
	}
}

namespace Devart.DbForge.DataEditor.XtraEditors.ViewInfo
{
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraEditors.ViewInfo;

	public class DbDateTimeEditViewInfo : TextEditViewInfo
	{
		public DbDateTimeEditViewInfo(RepositoryItem item)
			: base(item)
		{
		}
	}
}
