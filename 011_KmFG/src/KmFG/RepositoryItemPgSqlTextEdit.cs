/*
 * A text repository item for PostgreSQL types that have no dedicated editor, chosen by a
 * RepositoryEditorType and an optional .NET data type. The constructor attaches bit-string or
 * array format providers for display and editing. ConvertToProviderValue parses edited strings
 * back into provider values and returns the string unchanged when parsing fails.
 */
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.UI.Editors;
using DevExpress.Utils;
using System;
using System.Collections;
using System.Globalization;

#nullable disable
namespace KmFG
{
    internal class RepositoryItemPgSqlTextEdit : DevExpress.XtraEditors.Repository.RepositoryItemTextEdit, IProviderValueConverter
    {
        private readonly RepositoryEditorType editorType;
        private readonly Type dataType;

        public RepositoryItemPgSqlTextEdit(RepositoryEditorType type, Type dataType = null)
        {
            this.editorType = type;
            this.dataType = dataType;
            // Arrays are recognised by BaseType being Array, so int[] gets ArrayFormatProvider;
            // BitArray is checked separately because it is not an Array subtype.
            if (dataType == typeof(BitArray))
            {
                IFormatProvider formatProvider = (IFormatProvider)new BitArrayFormatProvider();
                this.DisplayFormat.Format = formatProvider;
                this.EditFormat.Format = formatProvider;
                this.EditFormat.FormatType = this.DisplayFormat.FormatType = FormatType.Custom;
            }
            else if (dataType?.BaseType == typeof(Array))
            {
                IFormatProvider formatProvider = (IFormatProvider)new ArrayFormatProvider();
                this.DisplayFormat.Format = formatProvider;
                this.EditFormat.Format = formatProvider;
                this.EditFormat.FormatType = this.DisplayFormat.FormatType = FormatType.Custom;
            }
            new ProviderValueConverterHandler((IProviderValueConverter)this);
        }

        public object ConvertToProviderValue(object n)
        {
            if (!(n is string str))
                return n;
            // Every exception in parsing is swallowed, so invalid input stays a string instead of
            // failing.
            try
            {
                switch (this.editorType)
                {
                    case RepositoryEditorType.Inet:
                        return (object)PgSqlInet.Parse(str);
                    case RepositoryEditorType.MacAddr:
                        return (object)PgSqlMacAddr.Parse(str);
                    case RepositoryEditorType.Money:
                        // Accepts currency symbols and digit grouping for the current culture; for
                        // example, $1,234.50 becomes 1234.50 under en-US.
                        return (object)decimal.Parse(str, NumberStyles.Currency, (IFormatProvider)CultureInfo.CurrentCulture.NumberFormat);
                    case RepositoryEditorType.Time:
                        // Only the time of day is kept; any date in the text is discarded.
                        return (object)new PgSqlTime(DateTime.Parse(str).TimeOfDay);
                    case RepositoryEditorType.Interval:
                        return (object)PgSqlInterval.Parse(str);
                    case RepositoryEditorType.ExtendedText:
                        return this.ParseExtendedText(str);
                    default:
                        return n;
                }
            }
            catch
            {
                return n;
            }
        }

        /// <summary>
        /// {1,2,3} becomes [1,2,3]; {} splits into one empty element, which fails to convert and
        /// leaves the input as a string.
        /// </summary>
        private T[] ParseArray<T>(string n)
        {
            string[] strArray = n.TrimStart('{').TrimEnd('}').Split(',');
            T[] objArray = new T[strArray.Length];
            for (int index = 0; index < strArray.Length; ++index)
                objArray[index] = (T)Convert.ChangeType((object)strArray[index], typeof(T));
            return objArray;
        }

        private BitArray ParseBitArray(string n)
        {
            // Index 0 takes the first character, so 101 sets bits 0 and 2; any character other
            // than 0 or 1 throws, and an empty string gives an empty BitArray.
            BitArray bitArray = new BitArray(n.Length);
            for (int index = 0; index < n.Length; ++index)
            {
                switch (n[index])
                {
                    case '0':
                    case '1':
                        bitArray.Set(index, n[index] == '1');
                        continue;
                    default:
                        throw new ArgumentException();
                }
            }
            return bitArray;
        }

        private Guid ParseGuid(string n)
        {
            Guid result;
            if (!Guid.TryParse(n, out result))
                result = Guid.Parse(this.NormalizeGuid(n));
            return result;
        }

        private object ParseExtendedText(string n)
        {
            if (this.dataType == typeof(Guid))
                return (object)this.ParseGuid(n);
            if (this.dataType == typeof(int[]))
                return (object)this.ParseArray<int>(n);
            // Data types other than Guid, int[] and BitArray keep the text.
            return this.dataType == typeof(BitArray) ? (object)this.ParseBitArray(n) : (object)n;
        }

        private string NormalizeGuid(string n)
        {
            string[] strArray = n.Trim('{', '}').Split('-');
            int num;
            // Four 8-character groups or eight 4-character groups are joined into one 32-digit
            // string, a form Guid.Parse accepts; any other shape or group length returns the input
            // unchanged.
            switch (strArray.Length)
            {
                case 4:
                    num = 8;
                    break;
                case 8:
                    num = 4;
                    break;
                default:
                    return n;
            }
            foreach (string str in strArray)
            {
                if (num != str.Length)
                    return n;
            }
            return string.Join(string.Empty, strArray);
        }
    }
}
