/*
 * Holds a counter that SomeMethod raises by one on each call.
 */
namespace Obfuscation
{
	public class Mark
	{
		internal int count;

		public void SomeMethod()
		{
			count++;
		}
	}
}
