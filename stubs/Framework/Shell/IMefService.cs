// Stand-in for the shell's MEF catalogue service: the exports of a contract, each by its type name.
namespace Devart.Shell
{
	using System.Collections.Generic;

	public interface IMefService
	{
		IEnumerable<IExportDefinition> GetExports<T>();
	}

	public interface IExportDefinition
	{
		string Type { get; }
	}
}
