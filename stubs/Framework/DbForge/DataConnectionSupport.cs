// Stand-ins for the framework's connection contracts that the provider module (part 022) implements.
namespace Devart.DbForge
{
	public interface IDataConnectionSupport
	{
	}

	public interface ICategorizedErrorHandler
	{
	}
}
