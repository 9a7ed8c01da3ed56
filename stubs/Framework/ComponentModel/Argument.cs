// Stand-in for the framework's argument checks (Devart.ComponentModel).
namespace Devart.ComponentModel
{
	using System;

	public static partial class Argument
	{
		public static T VerifyNotNull<T>(T value, string name) where T : class
		{
			if (value == null)
				throw new ArgumentNullException(name);
			return value;
		}
	}
}
