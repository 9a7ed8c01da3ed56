using Devart.Data.PostgreSql;

#nullable disable
namespace KmFG
{
    /// <summary>
    /// Content of a LOB cell that holds a PostgreSQL geometric value; shows the value's text form.
    /// </summary>
    internal class bm6e
    {
        private readonly object value;

        public bm6e(PgSqlCircle circle) => this.value = circle;

        public bm6e(PgSqlBox box) => this.value = box;

        public bm6e(PgSqlPoint point) => this.value = point;

        public bm6e(PgSqlLine line) => this.value = line;

        public bm6e(PgSqlPath path) => this.value = path;

        public bm6e(PgSqlLSeg lseg) => this.value = lseg;

        public bm6e(PgSqlPolygon polygon) => this.value = polygon;

        public object Value => this.value;

        /// <summary>
        /// True for the provider's geometric values.
        /// </summary>
        public static bool fm6i(object n)
        {
            return n is PgSqlCircle || n is PgSqlBox || n is PgSqlPoint || n is PgSqlLine || n is PgSqlPath || n is PgSqlLSeg || n is PgSqlPolygon;
        }

        public override string ToString() => this.value.ToString();
    }
}
