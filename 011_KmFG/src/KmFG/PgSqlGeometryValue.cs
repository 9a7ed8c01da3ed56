using Devart.Data.PostgreSql;

#nullable disable
namespace KmFG
{
    /// <summary>
    /// Content of a LOB cell that holds a PostgreSQL geometric value; shows the value's text form.
    /// </summary>
    internal class PgSqlGeometryValue
    {
        private readonly object value;

        public PgSqlGeometryValue(PgSqlCircle circle) => this.value = circle;

        public PgSqlGeometryValue(PgSqlBox box) => this.value = box;

        public PgSqlGeometryValue(PgSqlPoint point) => this.value = point;

        public PgSqlGeometryValue(PgSqlLine line) => this.value = line;

        public PgSqlGeometryValue(PgSqlPath path) => this.value = path;

        public PgSqlGeometryValue(PgSqlLSeg lseg) => this.value = lseg;

        public PgSqlGeometryValue(PgSqlPolygon polygon) => this.value = polygon;

        public object Value => this.value;

        /// <summary>
        /// True for the provider's geometric values.
        /// </summary>
        public static bool IsGeometric(object n)
        {
            return n is PgSqlCircle || n is PgSqlBox || n is PgSqlPoint || n is PgSqlLine || n is PgSqlPath || n is PgSqlLSeg || n is PgSqlPolygon;
        }

        public override string ToString() => this.value.ToString();
    }
}
