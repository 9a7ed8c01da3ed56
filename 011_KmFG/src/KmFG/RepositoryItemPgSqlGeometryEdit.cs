/*
 * A geometry repository item that shows values with ToString and turns edited strings back into
 * DataType instances through that type's public static Parse method.
 */
using Devart.DbForge.PostgreSql;
using Devart.DbForge.UI.Editors;
using Devart.Shell.Common.Utils;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.XtraEditors.Registrator;
using System;
using System.Reflection;

#nullable disable
namespace KmFG
{
    internal class RepositoryItemPgSqlGeometryEdit : Devart.DbForge.RepositoryItemClobEdit, IProviderValueConverter
    {
        /// <summary>
        /// The provider type whose static Parse receives edited text; nothing in this class assigns
        /// it.
        /// </summary>
        private Type dataType;

        public Type DataType
        {
            get => this.dataType;
            set => this.dataType = value;
        }

        public RepositoryItemPgSqlGeometryEdit() => new ProviderValueConverterHandler((IProviderValueConverter) this);

        public override FilterColumnClauseClass ClauseType => FilterColumnClauseClass.DateTime;

        public override string GetDisplayText(object n)
        {
            return MiscUtils.IsNull(n) ? this.NullText : n.ToString();
        }

        public object ConvertToProviderValue(object value)
        {
            if (!(value is string s))
                return value;
            try
            {
                // Spaces are removed first, so (1, 2) is parsed as (1,2); any failure, such as a
                // null DataType or a missing Parse method, returns the original string.
                return this.DataType.GetMethod("Parse", BindingFlags.Static | BindingFlags.Public).Invoke((object) null, new object[1]
                {
                    (object) s.Replace(" ", "")
                });
            }
            catch
            {
                return value;
            }
        }

        protected override EditorClassInfo EditorClassInfo
        {
            get => (EditorClassInfo)PgSqlLobEditInfo.GeometryInfo;
        }
    }
}
