// Stand-in for the shell's exception that stops a parse when the edited text changed under it.
namespace Devart.Shell
{
	using System;

	public class SourceChangedException : Exception
	{
	}
}
