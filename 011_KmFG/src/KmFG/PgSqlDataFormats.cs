using Devart.DbForge.DataEditor.Editors;

#nullable disable
namespace KmFG
{
    /// <summary>
    /// The standard format letters the PostgreSQL date, timestamp and time cells offer.
    /// </summary>
    internal class PgSqlDataFormats : IDataFormats
    {
        public string[] GetFormats(string optionsFormatName)
        {
            switch (optionsFormatName)
            {
                case "DateEditFormat":
                    return new[] { "d", "D" };
                case "TimeFormat":
                    return new[] { "t", "T", "c" };
                default:
                    return new[] { "g", "G", "f", "F", "s", "u", "iG" };
            }
        }
    }
}
