/*
 * Declares an internal attribute, excluded from code coverage, that carries two public boolean
 * flags and can mark types, members, events, interfaces and delegates.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Devart.DbForge.Copilot.PostgreSql
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate)]
	[ExcludeFromCodeCoverage]
	internal sealed class MarkerAttribute : Attribute
	{
		public bool Enabled;
		public bool ApplyToMembers;
	}
}
