// Stand-in for members of the framework's live object base (Devart.DbForge.DbObjects.DbObject) that the explorer
// calls: the drop script with the object's own server information and the name of the object's database.
namespace Devart.DbForge.DbObjects
{
	using Devart.Shell;

	public abstract partial class DbObject
	{
		public string GetDropText(IOptionGroup options) => GetDropText(options, ServerInformation);

		public string GetDatabaseName() => Database?.Name;
	}
}
