/*
 * Adapts the time generator options for PostgreSQL by taking precision and scale from the column's
 * data type when the options are assigned.
 */
using System;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
	[Serializable]
	public class PgTimeGeneratorOptions : TimeGeneratorOptions
	{
		#region Constructor

		public PgTimeGeneratorOptions()
			: this(null, null)
		{
		}

		public PgTimeGeneratorOptions(DgColumn column, DgSettings settings)
			: base(column, settings)
		{
		}

		#endregion

		public override void Assign(DgColumn column, DgSettings settings)
		{
			base.Assign(column, settings);
			// Runs after base.Assign, so these values replace any the base set. A missing
			// precision becomes 3 and a missing scale becomes 0, and SetMaxAllowedFraction then
			// gets the new precision.
			Precision = (int)(column.DataType.Precision ?? 3);
			Scale = (int)(column.DataType.Scale ?? 0);
			SetMaxAllowedFraction(Precision);
		}
	}
}
