// Stand-in for the maker's framework type Devart.Common.RetryMode (part of the DbConnectionBase family; see DbConnectionBase.cs).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Devart.Common
{
  public enum RetryMode { None, Immediate, Reexecute, Raise }
}
