/*
 * Declares an attribute carrying two public boolean flags, Enabled and Strict; it can be applied
 * to types, members, delegates and interfaces and is excluded from code coverage.
 */
using System;

namespace Kcue
{
  [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct
  | AttributeTargets.Enum | AttributeTargets.Constructor
  | AttributeTargets.Method | AttributeTargets.Property
  | AttributeTargets.Field | AttributeTargets.Event
  | AttributeTargets.Interface | AttributeTargets.Delegate)]
  internal sealed class MetadataFlagsAttribute : Attribute
  {
    public bool Enabled;
    public bool Strict;
  }

}
