/*
 * Pairs loaded metadata text with the name of the database it belongs to.
 */
namespace Devart.DbForge.Copilot.Data
{
    public class MetadataResult : IMessageLoadResult
    {
        public MetadataResult(string database, string result)
        {
            this.Database = database;
            this.Result = result;
        }

        public string Database { get; }

        public string Result { get; }
    }
}
