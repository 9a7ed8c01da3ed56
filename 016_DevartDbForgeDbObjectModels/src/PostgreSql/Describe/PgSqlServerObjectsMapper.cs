/*
 * PostgreSQL base mapper whose executor runs each query as its own command against DatabaseName.
 * DatabaseName prefers the described Database root's name over the connection's database name.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjectModels.Describe;
using System.Collections.Generic;

namespace Devart.DbForge.DbObjectModels.PostgreSql.Describe
{
  public abstract class PgSqlServerObjectsMapper : ServerObjectsDescriber
  {
    protected override DescribeQueryExecutor CreateExecutor(IList<DescribeObjectsQuery> queries, IDataConnectionSupport connectionSupport) => (DescribeQueryExecutor) new PgSqlDescribeQueryExecutor(queries, connectionSupport, this.DatabaseName);
  }
}
