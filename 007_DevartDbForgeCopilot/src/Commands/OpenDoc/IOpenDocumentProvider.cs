namespace Devart.DbForge.Copilot.Commands.OpenDoc
{
    using System;
    using System.Threading.Tasks;

    /// <summary>
    /// Opens SQL text in a new document, on an attached database or in a provider's container.
    /// </summary>
    public interface IOpenDocumentProvider
    {
        Task OpenSqlDocumentAsync(string text, IDataConnectionModel dataConnectionModel, string database);

        Task OpenSqlDocumentAsync(string text, Guid containerId);
    }
}
