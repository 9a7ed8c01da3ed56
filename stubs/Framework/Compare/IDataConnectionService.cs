// Stand-in for the shell's stored-connections service (Devart.DbForge.IDataConnectionService): finds a connection the
// user saved that matches a connection model (the host's kept connection list implements it).
namespace Devart.DbForge
{
	using System.Collections.Generic;

	public interface IDataConnectionService
	{
		IDataConnection FindConnection(IDataConnectionModel model, IEnumerable<string> ignoredParameters);
	}
}
