/*
 * Holds a counter that SomeMethod raises by one per call.
 */
using Devart.Shell;

namespace Obfuscation {
    public class Mark {
        internal int counter = 0;
        public void SomeMethod() {
            counter++;
            return;
        }
    }
}
