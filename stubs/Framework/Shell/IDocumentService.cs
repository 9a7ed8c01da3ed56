// Stand-in for the shell's open documents: the document opened under a moniker.
namespace Devart.Shell
{
	public interface IDocumentService
	{
		IDocument FindDocument(string moniker);
	}
}
