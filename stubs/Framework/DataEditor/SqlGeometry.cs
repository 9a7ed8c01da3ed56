// Stand-in for Microsoft.SqlServer.Types.SqlGeometry (its native spatial library does not run here): reads WKB
// through NetTopologySuite; bytes that are no geometry raise FormatException as SqlGeometry does.
namespace Microsoft.SqlServer.Types
{
	using System;
	using System.Data.SqlTypes;
	using NetTopologySuite.Geometries;
	using NetTopologySuite.IO;

	public sealed class SqlGeometry
	{
		private readonly Geometry geometry;

		private SqlGeometry(Geometry geometry, int srid)
		{
			this.geometry = geometry;
			STSrid = srid;
		}

		public int STSrid { get; }

		public static SqlGeometry STGeomFromWKB(SqlBytes wkbGeometry, int srid)
		{
			byte[] bytes = wkbGeometry.Value;
			try
			{
				return new SqlGeometry(new WKBReader().Read(bytes), srid);
			}
			catch (Exception e) when (!(e is FormatException))
			{
				throw new FormatException(e.Message, e);
			}
		}

		public override string ToString() => geometry.AsText();
	}
}
