using Devart.Shell;

#nullable disable
namespace Devart.DbForge.DataEditor.PostgreSql.OptionPages
{
    /// <summary>
    /// The "DataEditor" options of the PostgreSQL cells: the standard format letter of each date/time editor.
    /// </summary>
    public class PgDataEditorOptionGroup : IOptionGroup
    {
        public string DateEditFormat = "d";
        public string TimeStampFormat = "G";
        public string TimeFormat = "T";

        public bool IsOptionSupported(string name) => this.GetType().GetField(name) != null;

        public object GetValue(string name) => this.GetType().GetField(name)?.GetValue(this);

        public void SetValue(string name, object value) => this.GetType().GetField(name)?.SetValue(this, value);
    }
}
