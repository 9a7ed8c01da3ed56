/*
 * Holds a counter that SomeMethod raises by one per call.
 */
namespace Obfuscation
{
    public class Mark
    {
        internal int _counter = 0;
        public void SomeMethod()
        {
            _counter++;
        }
    }
}
