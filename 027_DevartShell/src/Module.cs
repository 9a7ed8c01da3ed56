/// <summary>
/// Static holder of an initialized flag and an Initialize method with an empty body.
/// </summary>
internal class Module {

    private static bool initialized;

    internal static void Initialize() {
    }
}
