// Stand-ins for the framework's common constant holders that the PostgreSQL constant classes extend; no
// inherited member is read.
namespace Devart.DbForge
{
	public class CommonConstants
	{
	}

	public class CommonModules
	{
	}

	public class CommonOptionGroups
	{
	}
}

namespace Devart.DbForge.Core
{
	public class CommonOptions
	{
	}

	public class CommonCommandGroups
	{
	}
}
