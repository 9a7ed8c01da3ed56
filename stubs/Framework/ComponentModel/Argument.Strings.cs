// Stand-in for the framework's argument checks (Devart.ComponentModel), string form.
namespace Devart.ComponentModel
{
	using System;

	public static partial class Argument
	{
		public static string VerifyNotNullOrEmpty(string value, string name)
		{
			if (string.IsNullOrEmpty(value))
				throw new ArgumentException("The value cannot be null or empty.", name);
			return value;
		}
	}
}
