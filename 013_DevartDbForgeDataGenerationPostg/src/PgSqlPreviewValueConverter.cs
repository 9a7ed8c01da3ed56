/*
 * Formats generated values for preview display: date/time values get format strings chosen by
 * column type name, BitArray values become text through BitArrayFormatProvider, and all other
 * values go to the base converter. The format table is built in the constructor and rebuilt
 * whenever the DataGeneration option group changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Devart.Data.PostgreSql;
using Devart.DbForge.DataGeneration;
using Devart.DbForge.DataGeneration.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql
{
    internal class PgSqlPreviewValueConverter : BasePreviewValueConverter
    {
        readonly Dictionary<string, string> _dateTimeFormats = new Dictionary<string, string>();

        public PgSqlPreviewValueConverter()
        {
            UpdateFormats();
            ServiceManager.Options.OptionsChanged += OnOptionsChanged;
        }

        protected override object PrepareNotNullValue(string columnTypeName, object value)
        {
            string format;
            // Only IFormattable values use the format, and ToString with a null provider uses the
            // current culture.
            if (_dateTimeFormats.TryGetValue(columnTypeName, out format))
            {
                var formattable = value as IFormattable;
                if (formattable != null)
                    return formattable.ToString(format, null);
            }

            var bitArray = value as BitArray;
            if (bitArray != null)
                return BitArrayFormatProvider.BitArrayToStr(bitArray);

            return base.PrepareNotNullValue(columnTypeName, value);
        }

        /// <summary>
        /// Clearing first is needed because Dictionary.Add throws on keys left from the previous
        /// build; without a PgSqlDgOptionGroup, only the two fixed time formats are present.
        /// </summary>
        void UpdateFormats(IOptionGroup optionGroup = null)
        {
            _dateTimeFormats.Clear();

            var dgOptionGroup = (optionGroup ?? ServiceManager.Options.GetOptionGroup("DataGeneration")) as PgSqlDgOptionGroup;
            if (dgOptionGroup != null)
            {
                _dateTimeFormats.Add("date", dgOptionGroup.DatePreviewFormat);
                _dateTimeFormats.Add("timestamp without time zone", dgOptionGroup.DateTimePreviewFormat);
                _dateTimeFormats.Add("timestamp with time zone", dgOptionGroup.DateTimeOffsetPreviewFormat);
            }
            _dateTimeFormats.Add("time with time zone", "HH:mm:ss.fff zzz");
            // TimeSpan custom formats need their separators escaped, unlike the DateTime-style
            // format above.
            _dateTimeFormats.Add("time without time zone", @"hh\:mm\:ss\.fff");
        }

        void OnOptionsChanged(object sender, OptionsChangedEventArgs e)
        {
            if ((e.OptionGroupId == "DataGeneration"))
                UpdateFormats(e.OptionGroup);
        }
    }
}
