/*
 * Holds a counter, starting at zero, that each SomeMethod call raises by one.
 */
namespace Obfuscation {
    public class Mark {
        internal int Counter = 0;
        public void SomeMethod() {
            Counter++;
        }
    }
}
