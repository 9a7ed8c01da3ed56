namespace Devart.DbForge.Copilot.History
{
    /// <summary>
    /// Extra data of a message: a status Type (for example "Metadata" or "ServiceError") and its text.
    /// </summary>
    public class HistoryMessageData
    {
        public HistoryMessageData(string type, object data)
        {
            this.Type = type;
            this.Data = data;
        }

        public string Type { get; }

        public object Data { get; }
    }
}
