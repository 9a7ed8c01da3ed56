// Stand-in for the maker's framework type Devart.Common.DbDataRowView (part of the DbDataTable family; see DbDataTable.cs).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

namespace Devart.Common
{
  /// <summary>A row of a DbDataTable as a bindable view.</summary>
  public class DbDataRowView
  {
    public DbDataRowView(DataRow row) { Row = row; }

    public DataRow Row { get; }
  }
}
