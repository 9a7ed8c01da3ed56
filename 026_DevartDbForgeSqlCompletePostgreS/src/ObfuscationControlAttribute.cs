/*
 * Declares a sealed attribute with two public bool flags, Exclude and ApplyToMembers, usable on
 * classes, structs, enums, members, interfaces and delegates, and left out of code coverage.
 */
using System;

namespace Devart.DbForge.SqlComplete.PostgreSql
{
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [AttributeUsage(AttributeTargets.Class |
        AttributeTargets.Struct |
        AttributeTargets.Enum |
        AttributeTargets.Constructor |
        AttributeTargets.Method |
        AttributeTargets.Property |
        AttributeTargets.Field |
        AttributeTargets.Event |
        AttributeTargets.Interface |
        AttributeTargets.Delegate)]
    sealed class ObfuscationControlAttribute : System.Attribute
    {
        public bool Exclude;
        public bool ApplyToMembers;
    }
}
