// Stand-in for the shell's language service namespace (Devart.Shell.LanguageService): the parts import it, while
// the token and text types they use stand in Devart.DbForge.LanguageService here. This anchor keeps the import valid.
namespace Devart.Shell.LanguageService
{
	public static class LanguageServiceNamespace
	{
	}
}
