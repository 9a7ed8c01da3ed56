/*
 * Counts calls to SomeMethod in the internal counter field.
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
