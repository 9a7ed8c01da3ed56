// Stand-in for the maker's framework type Devart.Common.DbDataSet (part of the DbDataTable family; see DbDataTable.cs).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

namespace Devart.Common
{
  public class DbDataSet : DataSet
  {
    private DbConnection connection;

    public DbDataSet()
    {
    }

    protected DbDataSet(SerializationInfo info, StreamingContext context, bool constructSchema)
      : base(info, context, constructSchema)
    {
    }

    public DbConnection Connection
    {
      get { return connection; }
      set
      {
        connection = value;
        foreach (DataTable table in Tables)
          if (table is DbDataTable)
            ((DbDataTable)table).Connection = value;
      }
    }

    public virtual DbDataTable CreateDataTable() { return new DbDataTable(); }
  }
}
