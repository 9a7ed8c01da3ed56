using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Threading;
using Devart.DbForge.Data;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
	/// <summary>
	/// Represents a data comparer object for PostgreSQL data.
	/// </summary>
	public class PgSqlDataComparer : DataComparer
	{
        

		/// <summary>
		/// Initializes a new instance of the PgSqlDataComparer class with a specified comparison setup.
		/// </summary>
		/// <param name="compareHelper">A comparison setup.</param>
		/// <param name="cancellation">A cancellation token.</param>
		/// <param name="options">Comparison options.</param>
		public PgSqlDataComparer(CompareHelper compareHelper, CancellationToken cancellation, IOptionGroup options)
			: base(compareHelper, cancellation)
		{
		}

		protected override RecordsReader CreateRecordsReader()
		{
			return new PgSqlRecordsReader();
		}

		/// <exclude/>
		public override void Compare(DbDataReader readerSource, DbDataReader readerTarget, int keysCount, IList<string> collations, Guid setId)
		{
			// Overflow and out-of-range errors raised while reading values are reported as a
			// Different result. The comparer then asks to skip the rest of the current object, so
			// the comparison as a whole keeps going.
			try
			{
				base.Compare(readerSource, readerTarget, keysCount, collations, setId);
			}
			catch (OverflowException ex)
			{
				OnReaderError(ex, ComparisonState.Different);
				SkipRequested = true;
			}
			catch (ArgumentOutOfRangeException ex)
			{
				OnReaderError(ex, ComparisonState.Different);
				SkipRequested = true;
			}            
		}
	}
}
