/*
 * PostgreSQL executor that runs the describe queries one command at a time instead of as a single
 * batch. MoveFirst locks the connection and creates one command with empty text, then delegates to
 * MoveNext. Each MoveNext sets the next query's text on that same command and executes it, so
 * every reader matches exactly one query in list order.
 */
using Devart.DbForge;
using Devart.DbForge.Data;
using Devart.DbForge.DbObjectModels.Describe;
using System.Collections.Generic;
using System.Data;

namespace Devart.DbForge.DbObjectModels.PostgreSql.Describe
{
  public class PgSqlDescribeQueryExecutor : DescribeQueryExecutor
  {
    private IEnumerator<DescribeObjectsQuery> queryEnumerator;

    public PgSqlDescribeQueryExecutor(
      IList<DescribeObjectsQuery> queries,
      IDataConnectionSupport connectionSupport,
      string database)
      : base(queries, connectionSupport, database)
    {
      // The enumerator is created once and advanced only by MoveNext, so MoveFirst must be called
      // once, before any MoveNext.
      this.queryEnumerator = queries.GetEnumerator();
    }

    public override IDataReader MoveFirst()
    {
      this.InitializeConnection();
      this.command = this.CreateCommand(string.Empty);
      return this.MoveNext();
    }

    public override IDataReader MoveNext()
    {
      // Returns null after the last query, which ends DoDescribe's loop.
      if (!this.queryEnumerator.MoveNext())
        return (IDataReader) null;
      ((IDbCommand) this.command).CommandText = this.queryEnumerator.Current.Text;
      // The previous reader is closed before this call, because the connection holds one open
      // reader at a time.
      if (this.dataReader != null)
        this.dataReader.Close();
      // Stored in the base field so that Dispose can close the last reader.
      return this.dataReader = ((IDbCommand) this.command).ExecuteReader();
    }
  }
}
