/*
 * Maps a column type name to a repository item for editing values of that type, building a fresh
 * item on each call. Numeric types share a masked spin editor whose mask, range and step come from
 * ColumnTypeHelper. Timestamp and date use date editors, time without time zone a time-span
 * editor, and the two time-zone types a date-time-offset editor, all masked through the same
 * helper. Boolean gets a read-only text box and any other name a plain one. Every branch sets
 * ValidateOnEnterKey, and all but boolean and the default disallow null input.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using Devart.ComponentModel;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Views.Models;
using Devart.DbForge.DataGeneration.Views;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;
using DRepositoryItemDateEdit = Devart.Windows.Forms.XtraEditors.Repository.DRepositoryItemDateEdit;
using DRepositoryItemDateTimeOffsetEdit = Devart.Windows.Forms.XtraEditors.Repository.DRepositoryItemDateTimeOffsetEdit;
using DRepositoryItemSpinEdit = Devart.Windows.Forms.XtraEditors.Repository.DRepositoryItemSpinEdit;
using DRepositoryItemTimeSpanEdit = Devart.Windows.Forms.XtraEditors.Repository.DRepositoryItemTimeSpanEdit;

namespace Devart.DbForge.DataGeneration.PostgreSql.Views
{
    public class PgDgControlProvider : DgControlProvider
    {
        public PgDgControlProvider(IIocContainer container) : base(container)
        {
        }

        public override RepositoryItem GetRepositoryItem(DgColumnType columnType)
        {
            // Rejects a null columnType before the switch reads its Name.
            Argument.VerifyNotNull(columnType, "columnType");

            // Matching is on the exact name string, and any name not listed reaches the plain text
            // box in the default branch.
            switch (columnType.Name)
            {
                case "smallint":
                case "integer":
                case "decimal":
                case "numeric":
                case "bigint":
                case "money":
                case "real":
                case "double precision":
                    {
                        // All numeric types, including smallint, integer and bigint, share this
                        // spinner with IsFloatValue set to true. The mask and the display format
                        // use the same string from the helper.
                        DRepositoryItemSpinEdit repositoryItemSpinEdit = new DRepositoryItemSpinEdit { AllowNullInput = DevExpress.Utils.DefaultBoolean.False };
                        repositoryItemSpinEdit.EditMask = this.ColumnTypeHelper.GetColumnTypeMask(columnType);
                        repositoryItemSpinEdit.IsFloatValue = true;
                        repositoryItemSpinEdit.DisplayFormat.FormatString = repositoryItemSpinEdit.EditMask;
                        repositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
                        // GetMinMaxValues returns the minimum in Item1 and the maximum in Item2,
                        // and both are converted because the spinner's bounds are decimal.
                        Tuple<Object, Object> minmax = this.ColumnTypeHelper.GetMinMaxValues(columnType);
                        repositoryItemSpinEdit.MinValue = Convert.ToDecimal(minmax.Item1);
                        repositoryItemSpinEdit.MaxValue = Convert.ToDecimal(minmax.Item2);
                        var inc = Convert.ToDecimal(this.ColumnTypeHelper.GetIncrement(columnType));
                        // The step has a floor of 0.01: a helper increment of 0.0001 becomes 0.01,
                        // while an increment of 1 stays 1.
                        repositoryItemSpinEdit.Increment = inc < 0.01m ? 0.01m : inc;
                        repositoryItemSpinEdit.ValidateOnEnterKey = true;
                        return repositoryItemSpinEdit;
                    }
                case "timestamp without time zone":
                    {
                        // Timestamps get a date editor with time editing enabled in the calendar,
                        // so both the date and the time part can be picked.
                        DRepositoryItemDateEdit repositoryItemDateEdit = new DRepositoryItemDateEdit
                        {
                            AllowNullInput = DevExpress.Utils.DefaultBoolean.False,
                            CalendarView = CalendarView.Vista,
                            CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True
                        };

                        repositoryItemDateEdit.ValidateOnEnterKey = true;
                        repositoryItemDateEdit.UseMaskAsDisplayFormat = true;
                        repositoryItemDateEdit.MaskSettings.MaskExpression = this.ColumnTypeHelper.GetColumnTypeMask(columnType);
                        MaskSettings calendarTimeProperties = repositoryItemDateEdit.CalendarTimeProperties.MaskSettings;
                        IDgColumnTypeHelper columnTypeHelper = this.ColumnTypeHelper;
                        // The calendar's time part needs its own mask. A temporary type named time
                        // without time zone, copying the timestamp's length and precision, is
                        // passed to the helper so the time mask follows the column's precision.
                        PgSqlColumnType columnType1 = new PgSqlColumnType();
                        columnType1.Name = "time without time zone";
                        columnType1.Length = columnType.Length;
                        columnType1.Precision = columnType.Precision;
                        string mask = columnTypeHelper.GetColumnTypeMask(new DgColumnType(columnType1));
                        calendarTimeProperties.MaskExpression = mask;

                        return repositoryItemDateEdit;
                    }
                case "date":
                    {
                        // Dates use the same editor with calendar time editing off, masked by the
                        // date type's own mask only.
                        DRepositoryItemDateEdit repositoryItemDateEdit = new DRepositoryItemDateEdit
                        {
                            AllowNullInput = DevExpress.Utils.DefaultBoolean.False,
                            CalendarView = CalendarView.Vista,
                            CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False
                        };

                        repositoryItemDateEdit.ValidateOnEnterKey = true;
                        repositoryItemDateEdit.UseMaskAsDisplayFormat = true;
                        repositoryItemDateEdit.MaskSettings.MaskExpression = this.ColumnTypeHelper.GetColumnTypeMask(columnType);

                        return repositoryItemDateEdit;
                    }
                case "time without time zone":
                    {
                        DRepositoryItemTimeSpanEdit repositoryItemSpanEdit = new DRepositoryItemTimeSpanEdit
                        {
                            AllowNullInput = DevExpress.Utils.DefaultBoolean.False,
                            ValidateOnEnterKey = true,
                            UseMaskAsDisplayFormat = true
                        };

                        repositoryItemSpanEdit.MaskSettings.MaskExpression = this.ColumnTypeHelper.GetColumnTypeMask(columnType);
                        // 23:59:59 plus TicksPerSecond - 1 ticks is 23:59:59.9999999, the last
                        // tick before one full day. The range therefore covers a single day from
                        // midnight and excludes 24:00.
                        repositoryItemSpanEdit.MaxValue = new TimeSpan(23, 59, 59).Add(new TimeSpan(TimeSpan.TicksPerSecond - 1));
                        repositoryItemSpanEdit.MinValue = new TimeSpan(0, 0, 0);

                        return repositoryItemSpanEdit;
                    }
                case "time with time zone":
                case "timestamp with time zone":
                    {
                        // Both time-zone types share a DateTimeOffset editor, and only the mask is
                        // set, so no range limit is applied here.
                        DRepositoryItemDateTimeOffsetEdit repositoryItemSpanEdit = new DRepositoryItemDateTimeOffsetEdit
                        {
                            AllowNullInput = DevExpress.Utils.DefaultBoolean.False,
                            ValidateOnEnterKey = true,
                            UseMaskAsDisplayFormat = true
                        };

                        repositoryItemSpanEdit.MaskSettings.MaskExpression = this.ColumnTypeHelper.GetColumnTypeMask(columnType);

                        return repositoryItemSpanEdit;
                    }
                case "boolean":
                    // The editor is read-only, so a boolean value is shown but cannot be typed in.
                    RepositoryItemTextEdit repositoryItemTextEdit = new RepositoryItemTextEdit();
                    repositoryItemTextEdit.ReadOnly = true;
                    repositoryItemTextEdit.ValidateOnEnterKey = true;
                    return repositoryItemTextEdit;
                default:
                    {
                        // Any other type gets a text box with no mask or range.
                        return new RepositoryItemTextEdit { ValidateOnEnterKey = true };
                    }
            }
        }
    }
}
