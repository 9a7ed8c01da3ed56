/*
 * Declares an internal sealed attribute that can be placed on classes, structs, enums, interfaces,
 * delegates, constructors, methods, properties, fields and events, carrying two public Boolean
 * fields and excluded from code coverage.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Devart.DbForge.DeclarationRepository.PostgreSql
{
  [AttributeUsageAttribute(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate)]
  [ExcludeFromCodeCoverage]
  internal sealed class MarkerAttribute : Attribute
  {
    public bool FirstOption;

    public bool SecondOption;
  }
}
