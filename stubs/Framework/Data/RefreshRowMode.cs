// Stand-in for the maker's framework type Devart.Common.RefreshRowMode (part of the DbDataTable family; see DbDataTable.cs).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

namespace Devart.Common
{
  public enum RefreshRowMode
  {
    NoRefresh,
    AfterUpdate,
    BeforeUpdate,
    eRefreshRow
  }
}
