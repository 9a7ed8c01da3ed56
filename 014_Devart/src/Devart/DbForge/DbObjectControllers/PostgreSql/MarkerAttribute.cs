/*
 * Declares an internal, sealed attribute that carries two public bool fields and can be placed on
 * most kinds of code element.
 */
using System;

namespace Devart.DbForge.DbObjectControllers.PostgreSql
{
    /// <summary>
    /// Parameters, return values, assemblies, modules and generic parameters are not listed as
    /// targets, so the attribute cannot be applied to them.
    /// </summary>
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
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed class MarkerAttribute : Attribute
    {
        public bool PrimaryFlag;
        public bool SecondaryFlag;
    }
}
