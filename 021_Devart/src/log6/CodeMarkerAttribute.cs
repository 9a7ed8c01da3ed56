/*
 * Defines an attribute that carries two boolean flags and can mark types, constructors, methods,
 * properties, fields, events and delegates.
 */
using System;
using System.Diagnostics.CodeAnalysis;
namespace log6 {
	[AttributeUsage (AttributeTargets.Class  
	|AttributeTargets.Struct 
	|AttributeTargets.Enum 
	|AttributeTargets.Constructor 
	|AttributeTargets.Method 
	|AttributeTargets.Property 
	|AttributeTargets.Field 
	|AttributeTargets.Event 
	|AttributeTargets.Interface 
	|AttributeTargets.Delegate
	)]
	[ExcludeFromCodeCoverage]
	internal sealed class CodeMarkerAttribute: Attribute {
		/// <summary>
		/// Public fields allow named arguments, for example [CodeMarker(FirstFlag = true)].
		/// </summary>
		public CodeMarkerAttribute(){
			FirstFlag = false;
			SecondFlag = false;
		}
		public bool FirstFlag;
		public bool SecondFlag;
	}
}
