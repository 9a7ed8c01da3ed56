/*
 * Counts the calls to SomeMethod in the internal _markVar field.
 */
namespace Obfuscation {
	public class Mark {
		internal int _markVar;

		public void SomeMethod() {
			_markVar++;
		}
	}
}
