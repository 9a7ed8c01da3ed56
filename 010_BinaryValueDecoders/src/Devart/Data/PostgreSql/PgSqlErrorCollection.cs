/*
 * Typed list of PgSqlError built on CollectionBase. The indexer casts stored items back to
 * PgSqlError.
 */
using System.Collections;

namespace Devart.Data.PostgreSql
{
  public sealed class PgSqlErrorCollection : CollectionBase
  {
    public PgSqlError this[int index] { get { return (PgSqlError)List[index]; } }

    public void Add(PgSqlError error) { List.Add(error); }
  }
}
