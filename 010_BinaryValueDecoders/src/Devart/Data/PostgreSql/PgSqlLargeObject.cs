/*
 * Pairs a connection with a large-object OID. ToString gives only the OID number.
 */
namespace Devart.Data.PostgreSql
{
  /// <summary>A large object referenced by its OID.</summary>
  public class PgSqlLargeObject
  {
    public PgSqlLargeObject(PgSqlConnection connection, int oid)
    {
      Connection = connection;
      Oid = oid;
    }

    public PgSqlConnection Connection { get; }
    public int Oid { get; }

    public override string ToString() { return Oid.ToString(); }
  }
}
