// Stand-in for the maker's framework contract Devart.DbForge.Data.IDbDataAdapterExtension: a data adapter that fills
// a DataSet table from an open data reader.
using System.Data;

namespace Devart.DbForge.Data
{
  public interface IDbDataAdapterExtension
  {
    void Fill(DataSet dataSet, string srcTable, IDataReader reader);
  }
}
