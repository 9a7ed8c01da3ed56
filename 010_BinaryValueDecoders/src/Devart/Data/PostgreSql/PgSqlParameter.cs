/*
 * A command parameter for the provider, following the DbParameter contract. Its type is inferred
 * from Value until PgSqlType or DbType is set explicitly. A typeSet flag makes that switch, and
 * ResetDbType clears it again. DbType is always derived from PgSqlType through PgSqlUtils, so both
 * stay in step. Internal members hold where the parameter stands in command text and copy a
 * parameter the server described back onto the caller's instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A command parameter. Until PgSqlType or DbType is set, the type follows the value.
  /// </summary>
  public class PgSqlParameter : DbParameter, ICloneable
  {
    private string parameterName = string.Empty;
    private object value;
    /// <summary>
    /// This is only the fallback type. While typeSet is false and a value is present, the PgSqlType
    /// getter infers the type instead.
    /// </summary>
    private PgSqlType pgSqlType = PgSqlType.VarChar;
    private bool typeSet;
    private ParameterDirection direction = ParameterDirection.Input;
    /// <summary>
    /// Readonly, so the same list lives as long as the parameter. Users add to and clear it rather
    /// than replacing it.
    /// </summary>
    private readonly List<int> internalIndexes = new List<int>();

    public PgSqlParameter()
    {
    }

    public PgSqlParameter(string parameterName, PgSqlRowType rowType)
    {
      ParameterName = parameterName;
      RowType = rowType;
    }

    public PgSqlParameter(string parameterName, object value)
    {
      ParameterName = parameterName;
      Value = value;
    }

    public PgSqlParameter(string parameterName, PgSqlType dbType)
    {
      ParameterName = parameterName;
      PgSqlType = dbType;
    }

    public PgSqlParameter(string parameterName, PgSqlType dbType, int size)
      : this(parameterName, dbType)
    {
      Size = size;
    }

    public PgSqlParameter(string parameterName, PgSqlType dbType, int size, string sourceColumn)
      : this(parameterName, dbType, size)
    {
      SourceColumn = sourceColumn;
    }

    public override string ParameterName
    {
      get { return parameterName; }
      // A null name is stored as empty, so ParameterName and ToString never return null.
      set { parameterName = value ?? string.Empty; }
    }

    public override object Value
    {
      get { return value; }
      set { this.value = value; }
    }

    /// <summary>The value converted to the provider type of the parameter.</summary>
    public object PgSqlValue
    {
      // The conversion happens on every read using the current PgSqlType, while the setter stores
      // the value unconverted.
      get { return PgSqlUtils.ObjectToPgSqlValue(value, PgSqlType); }
      set { this.value = value; }
    }

    public PgSqlType PgSqlType
    {
      get
      {
        // Inference applies only when no type was set and the value is neither null nor DBNull.
        // For example, after setting Value to 5 with no type set, the type comes from
        // PgSqlUtils.TypeToPgSqlType for Int32.
        if (!typeSet && value != null && value != DBNull.Value)
        {
          try
          {
            return PgSqlUtils.TypeToPgSqlType(value.GetType());
          }
          catch (Exception)
          {
            // A value type that PgSqlUtils cannot map throws, and that is turned into VarChar
            // rather than passed on to the caller.
            return PgSqlType.VarChar;
          }
        }
        return pgSqlType;
      }
      set
      {
        pgSqlType = value;
        typeSet = true;
      }
    }

    public override DbType DbType
    {
      get { return PgSqlUtils.PgSqlTypeToDbType(PgSqlType); }
      // Setting DbType goes through the PgSqlType setter, so it also sets typeSet.
      set { PgSqlType = PgSqlUtils.DbTypeToPgSqlType(value); }
    }

    public override void ResetDbType()
    {
      // Inference from the value resumes, and VarChar is again the fallback when there is no
      // value.
      typeSet = false;
      pgSqlType = PgSqlType.VarChar;
    }

    public override ParameterDirection Direction
    {
      get { return direction; }
      set { direction = value; }
    }

    public override bool IsNullable { get; set; }
    public override int Size { get; set; }
    public override string SourceColumn { get; set; } = string.Empty;
    public override bool SourceColumnNullMapping { get; set; }
    public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;

    /// <summary>The server type OID, when the server described the parameter.</summary>
    [Browsable(false)]
    public int TypeOid { get; set; }

    /// <summary>The composite type name of a PgSqlType.Row parameter.</summary>
    public string RowTypeName { get; set; }

    public PgSqlRowType RowType { get; set; }

    internal bool IsUnnamed { get; set; }

    /// <summary>Positions in the command text where the parameter stands.</summary>
    internal List<int> InternalIndexes { get { return internalIndexes; } }

    /// <summary>Called when the parameter is bound into a command text.</summary>
    internal void NotifyBind()
    {
    }

    /// <summary>Copies a described parameter (name, value, type, direction) onto the caller's one.</summary>
    internal void CopyTo(PgSqlParameter target)
    {
      // Fields are written directly, bypassing the setters, so typeSet is copied as it stands
      // instead of being forced to true. Size, SourceColumn and the other properties keep the
      // target's own values.
      target.parameterName = parameterName;
      target.value = value;
      target.pgSqlType = pgSqlType;
      target.typeSet = typeSet;
      target.direction = direction;
      target.RowTypeName = RowTypeName;
    }

    public PgSqlParameter Clone()
    {
      // MemberwiseClone copies every field, including pgSqlType and typeSet, so the copy infers
      // its type the same way.
      PgSqlParameter p = (PgSqlParameter)MemberwiseClone();
      p.internalIndexes.Clear();
      return p;
    }

    object ICloneable.Clone() { return Clone(); }

    public override string ToString() { return parameterName; }
  }
}
