using Devart.DbForge;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
	/// <summary>
	/// Options of a database drop; the drop script reads the flag by its option name.
	/// </summary>
	public class DbObjectDeleteOptions : OptionGroup
	{
		public bool CloseExistingConnections
		{
			get { return GetValue("CloseExistingConnections") as bool? ?? false; }
			set { SetValue("CloseExistingConnections", value); }
		}
	}
}
