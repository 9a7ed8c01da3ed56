/*
 * A PostgreSQL clob repository item that converts edited text to PgSqlText and, when IsJson is
 * set, supplies a lob whose format is fixed to Json. CreateEditor copies IsJson onto the new
 * editor's properties, so the flag reaches each editor it creates.
 */
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.UI.Editors;
using DevExpress.XtraEditors.Registrator;

#nullable disable
namespace KmFG
{
    internal class RepositoryItemPgSqlClobEdit : Devart.DbForge.RepositoryItemClobEdit, IProviderValueConverter
    {
        private bool isJson;

        public RepositoryItemPgSqlClobEdit() => new ProviderValueConverterHandler((IProviderValueConverter)this);

        public override string EditorTypeName => "PgSqlClobEdit";

        public override object DefaultLobData
        {
            get => this.IsJson ? (object)new RepositoryItemPgSqlClobEdit.JsonLob() : base.DefaultLobData;
        }

        internal bool IsJson
        {
            get => this.isJson;
            set => this.isJson = value;
        }

        protected override EditorClassInfo EditorClassInfo
        {
            get => (EditorClassInfo)PgSqlLobEditInfo.ClobInfo;
        }

        public object ConvertToProviderValue(object value)
        {
            // Strings are tagged with UTF-16 encoding, while byte arrays are first decoded with
            // the item's own Encoding; other values, null included, pass through.
            if (value is string strVal)
                return (object)new PgSqlText(strVal, System.Text.Encoding.Unicode);
            return value is byte[] bytes ? (object)new PgSqlText(this.Encoding.GetString(bytes)) : value;
        }

        public override DevExpress.XtraEditors.BaseEdit CreateEditor()
        {
            var baseEdit = base.CreateEditor();
            // The cast assumes that the created editor's Properties is this same item type.
            var clobEdit = (RepositoryItemPgSqlClobEdit)baseEdit.Properties;
            clobEdit.IsJson = this.IsJson;
            return baseEdit;
        }

        /// <summary>
        /// Reports Json whatever value it holds: the DetectedFormat setter discards assignments, so
        /// SetValue paths cannot change it.
        /// </summary>
        private class JsonLob : PgSqlLob
        {
            public JsonLob()
                : base(false)
            {
            }

            public override LobFormat DetectedFormat
            {
                get => LobFormat.Json;
                protected set
                {
                }
            }

            protected override LobFormat DetectFormat(object value) => LobFormat.Json;
        }
    }
}
