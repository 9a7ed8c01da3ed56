/*
 * Declares an internal sealed attribute with two public boolean fields, which default to false
 * when not set. It can be placed on types, constructors, methods, properties, fields, events and
 * delegates, and is excluded from code coverage.
 */
using System;
using System.Diagnostics.CodeAnalysis;

#nullable disable
namespace Obfuscation
{
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate)]
  [ExcludeFromCodeCoverage]
  internal sealed class MarkAttribute : Attribute
  {
    public bool FirstFlag;
    public bool SecondFlag;
  }
}
