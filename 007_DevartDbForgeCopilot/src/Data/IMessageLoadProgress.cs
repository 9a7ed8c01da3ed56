/*
 * Receives progress text while a message is being loaded.
 */
namespace Devart.DbForge.Copilot.Data
{
    public interface IMessageLoadProgress
    {
        void SetProgress(string progress);
    }
}
