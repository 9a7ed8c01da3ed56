/*
 * Repository item for PostgreSQL date columns, registered with DevExpress under "PgSqlDateEdit".
 * It reuses the timestamp item's parser and provider conversion but swaps in the date validator
 * and a date-only controller.
 */
using Devart.DbForge;
using Devart.DbForge.DataEditor.XtraData;
using Devart.DbForge.DataEditor.XtraEditors.Repository;

namespace KmFG
{
	internal class RepositoryItemPgSqlDateEdit : RepositoryItemPgSqlDateTimeEdit
	{
		/// <summary>
		/// Runs once before the type's first use. Constructing an instance also runs the base
		/// static constructor, which registers "PgSqlDateTimeEdit".
		/// </summary>
		static RepositoryItemPgSqlDateEdit()
		{
			RegisterPgSqlDateEdit();
		}

		/// <summary>
		/// The base constructor has already set the timestamp validator and parser and built the
		/// controller through this class's override, so only the validator is replaced here.
		/// </summary>
		public RepositoryItemPgSqlDateEdit()
		{
			base.ValueValidator = Singleton<PgSqlDateValueValidator>.Instance;
		}

		public override string EditorTypeName
		{
			get
			{
				return "PgSqlDateEdit";
			}
		}

		internal static void RegisterPgSqlDateEdit()
		{
			DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors.Add(new DevExpress.XtraEditors.Registrator.EditorClassInfo("PgSqlDateEdit", typeof(PgSqlDateEdit), typeof(RepositoryItemPgSqlDateEdit), typeof(Devart.DbForge.DataEditor.XtraEditors.ViewInfo.DbDateTimeEditViewInfo), new DevExpress.XtraEditors.Drawing.ButtonEditPainter(), true, DevExpress.XtraEditors.Registrator.EditImageIndexes.DateTimeEdit, typeof(DevExpress.Accessibility.BaseSpinEditAccessible)));
		}

		protected override PgSqlDateTimeEditController CreateTimeSpanController()
		{
			PgSqlDateTimeEditController controller = new PgSqlDateTimeEditController(this);
			controller.ShowTime = false;
			controller.WithTimeZone = false;
			controller.OptionsFormatName = "DateEditFormat";
			// Seven digits fit the largest year PgSqlDateValueValidator allows, 5874897.
			controller.YearDigits = 7;
			return controller;
		}
	}
}
