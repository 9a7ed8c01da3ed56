// Stand-in for the maker's framework server enumerator base (Devart.Common.DbDataSourceEnumerator). Network discovery
// of servers is not part of this program: the enumerator lists none.
using System.Data;

namespace Devart.Common
{
  public abstract class DbDataSourceEnumerator : System.Data.Common.DbDataSourceEnumerator
  {
    protected DbDataSourceEnumerator(string providerName, string serverType, int defaultPort)
    {
      ProviderName = providerName;
      ServerType = serverType;
      DefaultPort = defaultPort;
    }

    public string ProviderName { get; }
    public string ServerType { get; }
    public int DefaultPort { get; }

    public override DataTable GetDataSources()
    {
      DataTable table = new DataTable("DataSources");
      table.Columns.Add("ServerName", typeof(string));
      table.Columns.Add("InstanceName", typeof(string));
      table.Columns.Add("IsClustered", typeof(bool));
      table.Columns.Add("Version", typeof(string));
      return table;
    }
  }
}
