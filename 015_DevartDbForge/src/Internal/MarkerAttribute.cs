/*
 * Defines an attribute with two public boolean fields that can be applied to most kinds of code
 * element. It is excluded from code coverage and has no behaviour of its own.
 */
using System.Diagnostics.CodeAnalysis;

namespace Internal
{
    [ExcludeFromCodeCoverage]
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct |
        System.AttributeTargets.Enum | System.AttributeTargets.Constructor |
        System.AttributeTargets.Method | System.AttributeTargets.Property |
        System.AttributeTargets.Field | System.AttributeTargets.Event |
        System.AttributeTargets.Interface | System.AttributeTargets.Delegate)]

    internal sealed class MarkerAttribute : System.Attribute
    {
        public bool OptionA;
        public bool OptionB;
    }
}
