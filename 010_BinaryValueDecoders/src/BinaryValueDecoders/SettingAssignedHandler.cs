/*
 * Delegate receiving a setting name and its value as an object.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    internal delegate void SettingAssignedHandler(string name, object value);
}
