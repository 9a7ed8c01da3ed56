namespace Devart.DbForge.Copilot.History
{
    /// <summary>
    /// The user's rating of an answer.
    /// </summary>
    public enum MessageQuality
    {
        None,
        Good,
        Bad,
    }
}
