// Stand-in for the maker's framework type Devart.Common.DbConnectionOptions (part of the DbConnectionBase family; see DbConnectionBase.cs).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Devart.Common
{
  public abstract class DbConnectionOptions
  {
    public string ConnectionString { get; protected set; }
    public string InitializationCommand { get; protected set; }
    public bool Pooling { get; protected set; }
    public int MinPoolSize { get; protected set; }
    public int MaxPoolSize { get; protected set; }
    public int ConnectionLifetime { get; protected set; }
  }
}
