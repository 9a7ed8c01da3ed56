/*
 * Repository item for PostgreSQL time columns, registered with DevExpress under "PgSqlTimeEdit".
 * The timestamp item's constructor runs first; this constructor then replaces the validator and
 * parser with the time versions, and edits are converted to PgSqlTime instead of PgSqlTimeStamp.
 */
using Devart.DbForge;
using Devart.DbForge.DataEditor.XtraData;
using Devart.DbForge.DataEditor.XtraEditors.Repository;

namespace KmFG
{
	internal class RepositoryItemPgSqlTimeEdit : RepositoryItemPgSqlDateTimeEdit
	{
		static RepositoryItemPgSqlTimeEdit()
		{
			RegisterPgSqlTimeEdit();
		}

		public RepositoryItemPgSqlTimeEdit()
		{
			// These assignments overwrite the timestamp validator and parser that the base
			// constructor set.
			base.ValueValidator = Singleton<PgSqlTimeValueValidator>.Instance;
			base.ValueParser = Singleton<PgSqlTimeValueParser>.Instance;
		}

		public override string EditorTypeName
		{
			get
			{
				return "PgSqlTimeEdit";
			}
		}

		internal static void RegisterPgSqlTimeEdit()
		{
			DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors.Add(new DevExpress.XtraEditors.Registrator.EditorClassInfo("PgSqlTimeEdit", typeof(PgSqlTimeEdit), typeof(RepositoryItemPgSqlTimeEdit), typeof(Devart.DbForge.DataEditor.XtraEditors.ViewInfo.DbDateTimeEditViewInfo), new DevExpress.XtraEditors.Drawing.ButtonEditPainter(), true, DevExpress.XtraEditors.Registrator.EditImageIndexes.DateTimeEdit, typeof(DevExpress.Accessibility.BaseSpinEditAccessible)));
		}

		protected override PgSqlDateTimeEditController CreateTimeSpanController()
		{
			PgSqlDateTimeEditController controller = new PgSqlDateTimeEditController(this);
			controller.OptionsFormatName = "TimeFormat";
			controller.ShowTime = true;
			controller.ShowDate = false;
			// The controller's ShowEra writes the mask's ShowMicroseconds flag, so this setting
			// turns microseconds off.
			controller.ShowEra = false;
			return controller;
		}

		/// <summary>
		/// The base method is not called, so DateTime and DateTimeOffset values are returned
		/// unchanged instead of being converted.
		/// </summary>
		public override object ConvertToProviderValue(object value)
		{
			if (value is DbDateTime dbDateTime)
			{
				return dbDateTime.ToPgSqlTime();
			}
			if (value is string text)
			{
				// Strings are parsed with the fixed format "c" through the time parser, which also
				// falls back to TimeSpan text.
				return Controller.ParseFromString(base.ValueParser, text, "c").ToPgSqlTime();
			}
			return value;
		}

		protected override object DoParseEditValue(object value, out bool parsed)
		{
			parsed = true;
			return ConvertToProviderValue(value);
		}
	}
}
