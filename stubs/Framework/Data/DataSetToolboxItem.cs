// Stand-in for the maker's framework type Devart.Common.DataSetToolboxItem (part of the DbDataTable family; see DbDataTable.cs).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

namespace Devart.Common
{
  /// <summary>The toolbox entry that drops a provider data set onto a designer.</summary>
  [Serializable]
  public abstract class DataSetToolboxItem : System.Drawing.Design.ToolboxItem
  {
    protected DataSetToolboxItem()
    {
    }

    protected DataSetToolboxItem(Type type)
      : base(type)
    {
    }

    protected DataSetToolboxItem(SerializationInfo info, StreamingContext context)
    {
      Deserialize(info, context);
    }

    protected abstract string ProviderPrefix { get; }
    protected abstract string ProviderName { get; }
    protected abstract string ProviderRegKey { get; }
    protected abstract DataSet CreateDataSet();
  }
}
