/*
 * Exposes the text result produced by loading a message.
 */
namespace Devart.DbForge.Copilot.Data
{
    public interface IMessageLoadResult
    {
        string Result { get; }
    }
}
