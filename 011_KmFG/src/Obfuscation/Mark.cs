/*
 * Counts calls to SomeMethod in the count field, which starts at zero.
 */
namespace Obfuscation
{
  public class Mark
  {
    internal int count = 0;
    public void SomeMethod() {
      ++count;
    }
  }
}
