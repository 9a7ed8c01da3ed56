/*
 * Repository item for PostgreSQL timestamp columns, registered with DevExpress under
 * "PgSqlDateTimeEdit", and the base of the date and time items. The constructor installs the
 * timestamp validator and parser, then builds a PgSqlDateTimeEditController through a virtual
 * factory that subclasses override. Precision and WithTimeZone are forwarded to that controller.
 * DoParseEditValue passes every edit to ConvertToProviderValue, which turns it into a provider
 * value.
 */
using System;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.DataEditor.XtraData;
using Devart.DbForge.DataEditor.XtraEditors.Repository;
using Devart.DbForge.UI.Editors;

namespace KmFG
{
	internal class RepositoryItemPgSqlDateTimeEdit : RepositoryItemDbDateTimeEdit, IProviderValueConverter
	{
		static RepositoryItemPgSqlDateTimeEdit()
		{
			RegisterPgSqlDateTimeEdit();
		}

		public RepositoryItemPgSqlDateTimeEdit()
		{
			base.ValueValidator = Singleton<PgSqlTimeStampValueValidator>.Instance;
			base.ValueParser = Singleton<PgSqlTimeStampValueParser>.Instance;
			// CreateTimeSpanController is virtual and called from this constructor, so a subclass
			// override runs before the subclass constructor body; an override must not depend on
			// state that body sets.
			controller = CreateTimeSpanController();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The controller belongs to this item and is disposed only when disposing is true.
				Controller.Dispose();
			}
			base.Dispose(disposing);
		}

		public short Precision
		{
			get
			{
				return Controller.Precision;
			}
			set
			{
				Controller.Precision = value;
			}
		}

		public bool WithTimeZone
		{
			get
			{
				return Controller.WithTimeZone;
			}
			set
			{
				Controller.WithTimeZone = value;
			}
		}

		private readonly PgSqlDateTimeEditController controller;

		public override string EditorTypeName
		{
			get
			{
				return "PgSqlDateTimeEdit";
			}
		}

		protected PgSqlDateTimeEditController Controller
		{
			get
			{
				return controller;
			}
		}

		internal static void RegisterPgSqlDateTimeEdit()
		{
			DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors.Add(new DevExpress.XtraEditors.Registrator.EditorClassInfo("PgSqlDateTimeEdit", typeof(PgSqlDateTimeEdit), typeof(RepositoryItemPgSqlDateTimeEdit), typeof(Devart.DbForge.DataEditor.XtraEditors.ViewInfo.DbDateTimeEditViewInfo), new DevExpress.XtraEditors.Drawing.ButtonEditPainter(), true, DevExpress.XtraEditors.Registrator.EditImageIndexes.DateTimeEdit, typeof(DevExpress.Accessibility.BaseSpinEditAccessible)));
		}

		public virtual object ConvertToProviderValue(object value)
		{
			if (value is DbDateTime dbDateTime)
			{
				return dbDateTime.ToPgSqlTimeStamp();
			}
			if (value is DateTime dateTime)
			{
				// A DateTime carries no zone, so the WithTimeZone setting decides which kind of
				// timestamp is built.
				return new PgSqlTimeStamp(dateTime, WithTimeZone);
			}
			if (value is DateTimeOffset dateTimeOffset)
			{
				// Only the clock reading is kept and the offset is dropped: 10:00 at +02:00
				// becomes 10:00.
				return new PgSqlTimeStamp(dateTimeOffset.DateTime, WithTimeZone);
			}
			if (value is string text)
			{
				// Text is parsed through the controller with the current ValueParser and the fixed
				// format "iG", then converted. Values of other types, including null, fall through
				// unchanged.
				return Controller.ParseFromString(base.ValueParser, text, "iG").ToPgSqlTimeStamp();
			}
			return value;
		}

		protected virtual PgSqlDateTimeEditController CreateTimeSpanController()
		{
			PgSqlDateTimeEditController controller = new PgSqlDateTimeEditController(this);
			controller.OptionsFormatName = "TimeStampFormat";
			controller.ShowTime = true;
			return controller;
		}

		protected override object DoParseEditValue(object value, out bool parsed)
		{
			// Always reports success; the conversion's result, which may be the unchanged input,
			// becomes the edit value.
			parsed = true;
			return ConvertToProviderValue(value);
		}
	}
}
