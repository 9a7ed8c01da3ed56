/*
 * Adapts the generic DbDataSet to PostgreSQL: PgSqlDataSet builds PgSqlDataTable tables and
 * exposes its connection typed as PgSqlConnection. The toolbox item lets a designer place the data
 * set and builds it through CreateDataSet. Attributes on the properties name editors and
 * serializers in a separate design assembly.
 */
namespace Devart.Data.PostgreSql
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.Design;
  using System.ComponentModel.Design.Serialization;
  using System.Runtime.Serialization;
  using System.Drawing;
  using System.Data;

  using Devart.Common;
  using BinaryValueDecoders;

  [ResourceKey("PgSqlDataSet_Description")]
  [ToolboxItem(typeof(PgSqlDataSetToolboxItem))]
  [DesignTimeVisible(true)]
  [DesignerSerializer("Devart.Data.PostgreSql.Design.PgSqlDataSetSerializer, Devart.Data.PostgreSql.Design", "System.ComponentModel.Design.Serialization.CodeDomSerializer, System.Design")] 
  [Designer("Devart.Data.PostgreSql.Design.PgSqlDataSetDesigner, Devart.Data.PostgreSql.Design")]
  public class PgSqlDataSet : DbDataSet
  {
    private bool connectionSet;

    public PgSqlDataSet() : base()
    {
    }

    /// <summary>
    /// Deserialization constructor; the base class does all the restoring, including whether the
    /// schema is rebuilt.
    /// </summary>
    public PgSqlDataSet(SerializationInfo info, StreamingContext context, bool ConstructSchema) : base(info, context, ConstructSchema)
    {
    }

    public override DbDataTable CreateDataTable()
    {
      // Overrides the table factory so each table made through it is a PgSqlDataTable, not a plain
      // DbDataTable.
      return new PgSqlDataTable();
    }

    /// <summary>
    /// This uses the component model's ShouldSerialize naming pattern, so the designer writes
    /// Connection to code only when this returns true. That happens when a connection is assigned
    /// or connectionSet is true.
    /// </summary>
    bool ShouldSerializeConnection()
    {
      return connectionSet || Connection != null;
    }

    /// <summary>
    /// Redeclared only to attach designer attributes; the getter returns the base collection
    /// itself.
    /// </summary>
    [MergableProperty(false)]
    [Editor("Devart.Common.Design.DbDataSetTablesEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
    public DataTableCollection Tables
    {
      get
      {
        return base.Tables;
      }
    }

    [Editor("Devart.Common.Design.DbDataSetTablesEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
    [MergableProperty(false)]
    public DataRelationCollection Relations
    {
      get
      {
        return base.Relations;
      }
    }

    [MergableProperty(false)]
    [TypeConverter("Devart.Common.Design.ParentTypeConverter, Devart.Data.Design")]
    [RefreshProperties(RefreshProperties.Repaint)]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
    [Category("Behavior")]
    public new PgSqlConnection Connection
    {
      get
      {
        // The cast expects the base to hold a PgSqlConnection or null; any other connection type
        // throws InvalidCastException.
        return (PgSqlConnection)base.Connection;
      }
      set
      {
        base.Connection = value;
      }
    }
  }

  [Serializable]
  [ToolboxItemFilter("Devart.Data.PostgreSql.PgSqlDataSet", ToolboxItemFilterType.Allow)]
  [ToolboxItem(typeof(PgSqlDataSetToolboxItem))]
  internal class PgSqlDataSetToolboxItem : DataSetToolboxItem
  {
    public PgSqlDataSetToolboxItem() : base(typeof(PgSqlDataSet))
    {
    }

    /// <summary>
    /// Restores a serialized toolbox item from the stored info.
    /// </summary>
    private PgSqlDataSetToolboxItem(SerializationInfo info, StreamingContext context)
    {
      Deserialize(info, context);
    }

    /// <summary>
    /// Registers typeof(DataSet) as the component type and sets the shown name and icon here.
    /// </summary>
    public PgSqlDataSetToolboxItem(Type type, Bitmap icon) : base(typeof(DataSet))
    {
      DisplayName = "PgSqlDataSet";
      Bitmap = icon;
    }
    
    protected override string ProviderPrefix
    {
      get
      {
        return "PgSql";
      }
    }

    protected override string ProviderName
    {
      get
      {
        return "dotConnect for PostgreSQL";
      }
    }

    protected override string ProviderRegKey
    {
      get
      {
        return @"Software\Devart\dotConnect\PostgreSQL";
      }
    }

    protected override DataSet CreateDataSet()
    {
      // A data set created from this item is always the PostgreSQL subclass.
      return new PgSqlDataSet();
    }
    
  }
}
