/*
 * Exposes a composite-type row to data binding as a component whose properties are the row's
 * attributes, through ICustomTypeDescriptor. GetProperties builds one AttributeDescriptor per
 * attribute. Reading an attribute that is itself of a row type returns a new PgSqlRowView over the
 * nested row with the same owner, so binding can drill down. Writing through a descriptor first
 * calls BeginEdit on the owner, then stores the value into the row.
 */
using System;
using System.ComponentModel;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A PgSqlRow value in a bound table shown as an object whose properties are the row's attributes; edits go to
  /// the row and begin an edit of the table row that holds it.
  /// </summary>
  public class PgSqlRowView : ICustomTypeDescriptor
  {
    private readonly PgSqlRow row;
    private readonly IEditableObject owner;
    private readonly PropertyDescriptor property;

    internal PgSqlRowView(object value, IEditableObject owner, PropertyDescriptor property)
    {
      // The as-cast leaves row null when the value is not a PgSqlRow; the view then lists no
      // properties and prints as empty text.
      row = value as PgSqlRow;
      this.owner = owner;
      this.property = property;
    }

    public PgSqlRow Row { get { return row; } }

    /// <summary>Adds a descriptor per attribute of rowType (nested rows at the level of listAccessors).</summary>
    internal static void GetProperties(PropertyDescriptorCollection result, PgSqlRowType rowType, PropertyDescriptor[] listAccessors, int level)
    {
      // While accessors remain, descends into the attribute named by the accessor at this level; a
      // missing or non-row attribute yields no properties at all. Example: accessors [address] at
      // level 0 find the row-typed attribute address and recurse to list its attributes.
      if (level < listAccessors.Length)
      {
        PgSqlAttribute nested = rowType.Attributes.FindByName(listAccessors[level].Name);
        if (nested != null && nested.RowType != null)
          GetProperties(result, nested.RowType, listAccessors, level + 1);
        return;
      }
      foreach (PgSqlAttribute attribute in rowType.Attributes)
        result.Add(new AttributeDescriptor(attribute));
    }

    public AttributeCollection GetAttributes() { return AttributeCollection.Empty; }
    public string GetClassName() { return row == null ? null : row.RowType.Name; }
    public string GetComponentName() { return property == null ? null : property.Name; }
    public TypeConverter GetConverter() { return null; }
    public EventDescriptor GetDefaultEvent() { return null; }
    public PropertyDescriptor GetDefaultProperty() { return null; }
    public object GetEditor(Type editorBaseType) { return null; }
    public EventDescriptorCollection GetEvents() { return EventDescriptorCollection.Empty; }
    public EventDescriptorCollection GetEvents(Attribute[] attributes) { return EventDescriptorCollection.Empty; }
    public PropertyDescriptorCollection GetProperties() { return GetProperties(null); }

    public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
    {
      PropertyDescriptorCollection result = new PropertyDescriptorCollection(null);
      if (row != null)
        GetProperties(result, row.RowType, new PropertyDescriptor[0], 0);
      return result;
    }

    /// <summary>
    /// Returning the view makes binding pass it as the component to AttributeDescriptor.GetValue
    /// and SetValue.
    /// </summary>
    public object GetPropertyOwner(PropertyDescriptor pd) { return this; }

    public override string ToString() { return row == null ? string.Empty : row.ToString(); }

    private sealed class AttributeDescriptor : PropertyDescriptor
    {
      private readonly PgSqlAttribute attribute;

      public AttributeDescriptor(PgSqlAttribute attribute)
        : base(attribute.Name, null)
      {
        this.attribute = attribute;
      }

      public override Type ComponentType { get { return typeof(PgSqlRowView); } }
      public override bool IsReadOnly { get { return false; } }
      /// <summary>
      /// Row-typed attributes report PgSqlRowView so binding controls can expand them; all others
      /// report plain object.
      /// </summary>
      public override Type PropertyType { get { return attribute.RowType != null ? typeof(PgSqlRowView) : typeof(object); } }
      public override bool CanResetValue(object component) { return false; }
      public override void ResetValue(object component) { }
      public override bool ShouldSerializeValue(object component) { return false; }

      public override object GetValue(object component)
      {
        PgSqlRowView view = (PgSqlRowView)component;
        object value = view.row == null ? null : view.row[attribute];
        // The nested view keeps the owner and takes this descriptor as its property, so its
        // component name is the attribute name and nested edits also begin the table row's edit.
        return attribute.RowType != null ? new PgSqlRowView(value, view.owner, this) : value;
      }

      public override void SetValue(object component, object value)
      {
        PgSqlRowView view = (PgSqlRowView)component;
        if (view.owner != null)
          view.owner.BeginEdit();
        view.row[attribute] = value;
      }
    }
  }
}
