/*
 * Keeps a command's parameters in an ordered list and implements the DbParameterCollection
 * contract over it. Every name lookup goes through IndexOf(string), whether it comes from the
 * string indexer, Contains, RemoveAt or the base class's GetParameter and SetParameter. IndexOf
 * compares names with one leading ':' or '@' removed and case ignored. Lookups are linear scans
 * that return the first match, and nothing stops two parameters from sharing a name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// The parameters of a command. Names are found without their ':' or '@' prefix and without regard to case.
  /// </summary>
  public sealed class PgSqlParameterCollection : DbParameterCollection
  {
    private readonly List<PgSqlParameter> items = new List<PgSqlParameter>();
    private readonly PgSqlCommand command;

    internal PgSqlParameterCollection(PgSqlCommand command)
    {
      this.command = command;
    }

    private static string Bare(string name)
    {
      if (!string.IsNullOrEmpty(name) && (name[0] == ':' || name[0] == '@'))
        return name.Substring(1);
      return name ?? string.Empty;
    }

    public new PgSqlParameter this[int index]
    {
      get { return items[index]; }
      set { items[index] = value; }
    }

    /// <summary>
    /// Setting by name replaces the parameter at the matching position; both get and set throw
    /// IndexOutOfRangeException when no name matches.
    /// </summary>
    public new PgSqlParameter this[string parameterName]
    {
      get
      {
        int index = IndexOf(parameterName);
        if (index < 0)
          throw new IndexOutOfRangeException(parameterName);
        return items[index];
      }
      set { SetParameter(parameterName, value); }
    }

    /// <summary>
    /// Appends without checking for a duplicate name; a later parameter with the same bare name is
    /// stored, but name lookups keep finding the earlier one.
    /// </summary>
    public PgSqlParameter Add(PgSqlParameter value)
    {
      items.Add(value);
      return value;
    }

    public PgSqlParameter Add(string parameterName, PgSqlType dbType)
    {
      return Add(new PgSqlParameter(parameterName, dbType));
    }

    public PgSqlParameter Add(string parameterName, PgSqlType dbType, int size)
    {
      return Add(new PgSqlParameter(parameterName, dbType, size));
    }

    public PgSqlParameter Add(string parameterName, PgSqlType dbType, int size, string sourceColumn)
    {
      return Add(new PgSqlParameter(parameterName, dbType, size, sourceColumn));
    }

    public PgSqlParameter AddWithValue(string parameterName, object value)
    {
      return Add(new PgSqlParameter(parameterName, value));
    }

    /// <summary>
    /// The cast throws InvalidCastException for anything but a PgSqlParameter; the return value is
    /// the new parameter's position.
    /// </summary>
    public override int Add(object value)
    {
      items.Add((PgSqlParameter)value);
      return items.Count - 1;
    }

    /// <summary>
    /// Each element goes through Add(object), so a wrong element type throws after the elements
    /// before it were already added.
    /// </summary>
    public override void AddRange(Array values)
    {
      foreach (object value in values)
        Add(value);
    }

    public override void Clear() { items.Clear(); }

    public override bool Contains(object value) { return value is PgSqlParameter && items.Contains((PgSqlParameter)value); }

    public override bool Contains(string value) { return IndexOf(value) >= 0; }

    public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }

    public override int Count { get { return items.Count; } }

    public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }

    public override int IndexOf(object value) { return value is PgSqlParameter ? items.IndexOf((PgSqlParameter)value) : -1; }

    public override int IndexOf(string parameterName)
    {
      string name = Bare(parameterName);
      for (int i = 0; i < items.Count; i++)
        if (string.Equals(Bare(items[i].ParameterName), name, StringComparison.OrdinalIgnoreCase))
          return i;
      return -1;
    }

    public override void Insert(int index, object value) { items.Insert(index, (PgSqlParameter)value); }

    public override bool IsFixedSize { get { return false; } }
    public override bool IsReadOnly { get { return false; } }
    public override bool IsSynchronized { get { return false; } }

    public override void Remove(object value) { items.Remove((PgSqlParameter)value); }

    public override void RemoveAt(int index) { items.RemoveAt(index); }

    /// <summary>
    /// With no match IndexOf gives -1, which List.RemoveAt rejects with
    /// ArgumentOutOfRangeException.
    /// </summary>
    public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }

    public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }

    protected override DbParameter GetParameter(int index) { return items[index]; }

    protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }

    protected override void SetParameter(int index, DbParameter value) { items[index] = (PgSqlParameter)value; }

    protected override void SetParameter(string parameterName, DbParameter value)
    {
      int index = IndexOf(parameterName);
      if (index < 0)
        throw new IndexOutOfRangeException(parameterName);
      items[index] = (PgSqlParameter)value;
    }
  }
}
