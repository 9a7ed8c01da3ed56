/*
 * Edit controller for time-only values: its mask patch shows the time with no date, microseconds
 * or time zone. Precision is stored as the mask's DecimalSymbols, and changing it rebuilds the
 * display format from the "DataEditor" option group.
 */
using Devart.DbForge.DataEditor.Editors;
using Devart.DbForge.DataEditor.XtraData;
using DevExpress.XtraEditors.Repository;
using Devart.Shell;

namespace KmFG
{
    internal class PgSqlTimeEditController : DateTimeEditControllerBase<DbDateTime>
    {
        public PgSqlTimeEditController(RepositoryItemTextEdit repositoryItem)
            : base(repositoryItem)
        {
        }

        /// <summary>
        /// Setting an equal value returns early. Otherwise the mask is changed and the format
        /// options are reapplied; null is passed when no IOptionService is registered.
        /// </summary>
        public short Precision
        {
            get
            {
                return MaskPatch.DecimalSymbols;
            }
            set
            {
                if (MaskPatch.DecimalSymbols == value)
                {
                    return;
                }

                MaskPatch.DecimalSymbols = value;
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }

        /// <summary>
        /// The cast assumes base.MaskPatcher is the object CreateMaskPatcher returned; a patcher of
        /// any other type throws InvalidCastException.
        /// </summary>
        private PgSqlDateTimeMaskPatch MaskPatch
        {
            get
            {
                return (PgSqlDateTimeMaskPatch)base.MaskPatcher;
            }
        }

        protected override IMaskPatch CreateMaskPatcher()
        {
            PgSqlDateTimeMaskPatch maskPatch = new PgSqlDateTimeMaskPatch();
            maskPatch.ShowDate = false;
            maskPatch.ShowMicroseconds = false;
            maskPatch.ShowTime = true;
            maskPatch.ShowTimeZone = false;
            return maskPatch;
        }
    }
}
