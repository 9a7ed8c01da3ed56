using Devart.DbForge.DataEditor.Editors;
using Devart.DbForge.DataEditor.XtraData;
using DevExpress.XtraEditors.Repository;
using Devart.Shell;

namespace KmFG
{
    /// <summary>
    /// Edit controller whose properties toggle parts of the date-time mask; each setter skips equal
    /// values and otherwise reapplies the "DataEditor" format options so the mask reflects the
    /// change.
    /// </summary>
    internal class PgSqlDateTimeEditController : DateTimeEditControllerBase<DbDateTime>
    {
        public PgSqlDateTimeEditController(RepositoryItemTextEdit repositoryItem)
            : base(repositoryItem)
        {
        }

        /// <summary>
        /// Reads one flag on the patcher but writes through a differently named member; both pairs
        /// must stay matched or the early-return check compares against the wrong flag.
        /// </summary>
        public bool ShowDate
        {
            get
            {
                return MaskPatch.Xm6M();
            }
            set
            {
                if (MaskPatch.Xm6M() == value)
                {
                    return;
                }

                MaskPatch.Fm6Q(value);
                // Reapplying is what makes the new flag visible; the option group is null when no
                // option service is registered.
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }

        public bool ShowEra
        {
            get
            {
                return MaskPatch.Bm6a();
            }
            set
            {
                if (MaskPatch.Bm6a() == value)
                {
                    return;
                }

                MaskPatch.mm6X(value);
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }

        public bool ShowTime
        {
            get
            {
                return MaskPatch.wm6d();
            }
            set
            {
                if (MaskPatch.wm6d() == value)
                {
                    return;
                }

                MaskPatch.Tm65(value);
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }

        public bool WithTimeZone
        {
            get
            {
                return MaskPatch.Gm6W();
            }
            set
            {
                if (MaskPatch.Gm6W() == value)
                {
                    return;
                }

                MaskPatch.Xm6S(value);
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }

        /// <summary>
        /// Fractional-second digit count shown by the mask.
        /// </summary>
        public short Precision
        {
            get
            {
                return MaskPatch.am6c();
            }
            set
            {
                if (MaskPatch.am6c() == value)
                {
                    return;
                }

                MaskPatch.Gm6q(value);
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }

        /// <summary>
        /// Number of year digits the mask allows; the date editor sets 7 to fit its widest year.
        /// </summary>
        public int YearDigits
        {
            get
            {
                return MaskPatch.Am6B();
            }
            set
            {
                if (MaskPatch.Am6B() == value)
                {
                    return;
                }

                MaskPatch.xm6E(value);
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }

        /// <summary>
        /// The patcher is always the zm6g made in CreateMaskPatcher, so the cast holds.
        /// </summary>
        private zm6g MaskPatch
        {
            get
            {
                return (zm6g)base.MaskPatcher;
            }
        }

        protected override IMaskPatch CreateMaskPatcher()
        {
            return new zm6g();
        }
    }
}
