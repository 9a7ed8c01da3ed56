/*
 * Signature of the callback that supplies describe queries for a server.
 */
using Devart.DbForge;
using System.Collections.Generic;

namespace Devart.DbForge.DbObjectModels.Describe
{
  public delegate IList<DescribeObjectsQuery> GetQueriesDelagate(IServerInformation serverInformation);
}
