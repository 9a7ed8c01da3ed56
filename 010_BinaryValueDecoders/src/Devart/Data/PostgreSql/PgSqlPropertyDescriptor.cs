using System;
using System.ComponentModel;
using System.Data;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A bindable property for a table column that is not a plain DataColumn of the view, e.g. "addr.city" for an
  /// attribute of a composite column: it reads and writes the column of that name in the DataRowView.
  /// </summary>
  internal sealed class PgSqlPropertyDescriptor : PropertyDescriptor
  {
    private readonly Type type;

    public PgSqlPropertyDescriptor(Type type, string columnName)
      : base(columnName, null)
    {
      this.type = type;
    }

    public override Type ComponentType { get { return typeof(DataRowView); } }
    public override bool IsReadOnly { get { return false; } }
    public override Type PropertyType { get { return type; } }
    public override bool CanResetValue(object component) { return false; }
    public override void ResetValue(object component) { }
    public override bool ShouldSerializeValue(object component) { return false; }

    public override object GetValue(object component)
    {
      DataRowView view = (DataRowView)component;
      return view.Row.Table.Columns.Contains(Name) ? view[Name] : null;
    }

    public override void SetValue(object component, object value)
    {
      DataRowView view = (DataRowView)component;
      if (view.Row.Table.Columns.Contains(Name))
        view[Name] = value ?? DBNull.Value;
    }
  }
}
