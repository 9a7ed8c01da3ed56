/*
 * Delegate with the same name and object-value signature as SettingAssignedHandler, yet a distinct
 * type.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    internal delegate void SettingChangedHandler(string name, object value);
}
