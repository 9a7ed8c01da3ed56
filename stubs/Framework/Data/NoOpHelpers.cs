// Stand-in for the maker's framework helper Utilities.NoOpHelpers: process-wide "done once" flags.
namespace Utilities
{
  public static class NoOpHelpers
  {
    private static readonly bool[] flags = new bool[32];

    public static bool IsNotified(int flag)
    {
      lock (flags)
        return flags[flag];
    }

    public static void Notify(int flag)
    {
      lock (flags)
        flags[flag] = true;
    }
  }
}
