/*
 * Counts calls: each SomeMethod call raises counter by one, starting at zero.
 */
namespace Obfuscation
{
    public class Mark
    {
        internal int counter;

        public void SomeMethod()
        {
            counter++;
        }
    }
}
