/*
 * Holds a detached copy of one command parameter for batching. AssignFrom copies the metadata and
 * a value from a DbParameter, taking one element when the parameter carries an array of values.
 * AssignTo writes the metadata onto another DbParameter under a name built from the placeholder
 * marker. Subclasses extend what is copied through the two protected Internal methods.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

namespace Devart.Common
{
  /// <summary>
  /// For internal purposes only.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class DbBatchParameter: IDataParameter
  {
    public void AssignFrom(DbParameter parameter, int parameterArrayIndex)
    {
      object a;
      // The index -1 means no array binding, so the whole Value is copied as is, null included.
      if (parameterArrayIndex == -1)
      {
        a = parameter.Value;
      }
      else
      {
        if (parameter.Value == null)
          throw new ArgumentNullException(parameter.ParameterName);
        // The index must fall inside the array, and a non-array value and an index past the end
        // raise the same ArgumentException. For example, with Value new[] {5, 6}, index 1 copies 6
        // and index 2 throws.
        if (!parameter.Value.GetType().IsArray || parameterArrayIndex >= ((Array)parameter.Value).Length)
          throw new ArgumentException(string.Format("Parameter '{0}' is not an array", parameter.ParameterName));

        a = ((Array)parameter.Value).GetValue(parameterArrayIndex);
      }
      // Metadata is copied only after the value lookup succeeds, so a failed lookup leaves this
      // object unchanged.
      InternalAssignFrom(parameter);
      value = a;
    }

    protected virtual void InternalAssignFrom(DbParameter parameter)
    {
      direction = parameter.Direction;
      dbType = parameter.DbType;
      isNullable = parameter.IsNullable;
      parameterName = parameter.ParameterName;
      sourceColumn = parameter.SourceColumn;
      sourceVersion = parameter.SourceVersion;
    }

    /// <summary>
    /// The marker '?' gives the name "?", '$' gives "$" plus the index such as "$3", and any other
    /// marker gives the stored name, an underscore and the index, such as "id_2". The value is not
    /// written here.
    /// </summary>
    public void AssignTo(DbParameter parameter, char parameterMarker, int index)
    {
      if (parameterMarker == '?')
        parameter.ParameterName = "?";
      else
        if (parameterMarker == '$')
          parameter.ParameterName = "$" + index;
        else
          parameter.ParameterName = parameterName + "_" + index;
      InternalAssignTo(parameter);
    }

    /// <summary>
    /// The name is set by AssignTo, and the value is not copied.
    /// </summary>
    protected virtual void InternalAssignTo(DbParameter parameter)
    {
     parameter.Direction = direction;
     parameter.DbType = dbType;
     parameter.IsNullable = isNullable;
     parameter.SourceColumn = sourceColumn;
     parameter.SourceVersion = sourceVersion;
    }

    private System.Data.DbType dbType;

    public DbType DbType 
    {
      get { return dbType; }
      set { dbType = value; }
    }

    private ParameterDirection direction = ParameterDirection.Input;

    public ParameterDirection Direction 
    {
      get { return direction; }
      set { direction = value; }
    }

    private bool isNullable = true;

    public bool IsNullable 
    {
      get { return isNullable; }
      set { isNullable = value; }
    }

    private string parameterName = string.Empty;

    public string ParameterName 
    {
      get { return parameterName; }
      set { parameterName = value; }
    }

    private string sourceColumn = string.Empty;

    public string SourceColumn 
    {
      get { return sourceColumn; }
      set { sourceColumn = value; }
    }

    private DataRowVersion sourceVersion = DataRowVersion.Default;

    public DataRowVersion SourceVersion 
    {
      get { return sourceVersion; }
      set { sourceVersion = value; }
    }
    
    private object value;
    
    public object Value 
    {
      get { return value; }
      set { this.value = value; }
    }
  }
}
