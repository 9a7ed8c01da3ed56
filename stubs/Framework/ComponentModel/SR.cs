// Stand-in for the framework's shared strings (Devart.ComponentModel.Runtime.SR).
namespace Devart.ComponentModel.Runtime
{
	public static partial class SR
	{
		public static string ProductActivationCannotFindServer => "Cannot find the activation server.";
	}
}
