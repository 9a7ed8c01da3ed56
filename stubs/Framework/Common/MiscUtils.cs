// Stand-in for the shell's MiscUtils (Devart.Shell.Common.Utils): the called helpers only.
namespace Devart.Shell.Common.Utils
{
	using System;

	public static partial class MiscUtils
	{
		/// <summary>True for null, DBNull and SQL null values (INullable.IsNull).</summary>
		public static bool IsNull(object value) =>
			value == null || value is DBNull || (value is System.Data.SqlTypes.INullable nullable && nullable.IsNull);
	}
}
