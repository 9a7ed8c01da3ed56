/*
 * Edit controller shared by the timestamp, date and time repository items; it owns a
 * PgSqlDateTimeMaskPatch and exposes the patch's flags as properties. Every setter follows one
 * rule: an equal value returns at once, otherwise the flag changes and the "DataEditor" format
 * options are reapplied, with null passed when no IOptionService is registered. Repository items
 * set these properties right after construction, so each flag that actually changes triggers its
 * own reapplication.
 */
using Devart.DbForge.DataEditor.Editors;
using Devart.DbForge.DataEditor.XtraData;
using DevExpress.XtraEditors.Repository;
using Devart.Shell;

namespace KmFG
{
    internal class PgSqlDateTimeEditController : DateTimeEditControllerBase<DbDateTime>
    {
        public PgSqlDateTimeEditController(RepositoryItemTextEdit repositoryItem)
            : base(repositoryItem)
        {
        }

        public bool ShowDate
        {
            get
            {
                return MaskPatch.ShowDate;
            }
            set
            {
                if (MaskPatch.ShowDate == value)
                {
                    return;
                }

                MaskPatch.ShowDate = value;
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }

        /// <summary>
        /// Backed by the mask's ShowMicroseconds flag; the time item sets it to false to hide
        /// microseconds.
        /// </summary>
        public bool ShowEra
        {
            get
            {
                return MaskPatch.ShowMicroseconds;
            }
            set
            {
                if (MaskPatch.ShowMicroseconds == value)
                {
                    return;
                }

                MaskPatch.ShowMicroseconds = value;
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }

        public bool ShowTime
        {
            get
            {
                return MaskPatch.ShowTime;
            }
            set
            {
                if (MaskPatch.ShowTime == value)
                {
                    return;
                }

                MaskPatch.ShowTime = value;
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }

        /// <summary>
        /// Maps to the mask's ShowTimeZone flag. The timestamp item forwards its own WithTimeZone
        /// here and reads it back when building timestamps from DateTime values.
        /// </summary>
        public bool WithTimeZone
        {
            get
            {
                return MaskPatch.ShowTimeZone;
            }
            set
            {
                if (MaskPatch.ShowTimeZone == value)
                {
                    return;
                }

                MaskPatch.ShowTimeZone = value;
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }

        /// <summary>
        /// Stored as the mask's DecimalSymbols count.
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
        /// The date item sets 7, so years up to 5874897 fit.
        /// </summary>
        public int YearDigits
        {
            get
            {
                return MaskPatch.YearDigits;
            }
            set
            {
                if (MaskPatch.YearDigits == value)
                {
                    return;
                }

                MaskPatch.YearDigits = value;
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }

        /// <summary>
        /// The patcher is always the PgSqlDateTimeMaskPatch made in CreateMaskPatcher, so the cast holds.
        /// </summary>
        private PgSqlDateTimeMaskPatch MaskPatch
        {
            get
            {
                return (PgSqlDateTimeMaskPatch)base.MaskPatcher;
            }
        }

        /// <summary>
        /// Returns a patcher with its default flags; each repository item's
        /// CreateTimeSpanController sets the flags it needs afterwards.
        /// </summary>
        protected override IMaskPatch CreateMaskPatcher()
        {
            return new PgSqlDateTimeMaskPatch();
        }
    }
}
