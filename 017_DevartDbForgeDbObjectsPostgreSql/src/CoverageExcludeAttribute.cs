/*
 * Declares a marker attribute for types, members, events, interfaces and delegates that is itself
 * excluded from code coverage and carries two public Boolean flags, with no logic of its own.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Devart.DbForge.DbObjects.PostgreSql
{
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
  [ExcludeFromCodeCoverage()]
  internal sealed class CoverageExcludeAttribute : System.Attribute

  {
    public CoverageExcludeAttribute() { }
    public Boolean Deserialize;
    public Boolean Serialize;
  }
}
