/*
 * Holds one command queued in a batch: its text, its statement type, a copy of its parameters
 * taken at construction, and result and placeholder data filled in later. The constructor asks the
 * owning processor to create each batch parameter, so the processor decides the concrete parameter
 * type. Values come from the source collection, one array element per parameter when an array
 * index is given.
 */
using System;
using System.Data.Common;
using System.ComponentModel;
using System.Collections.Generic;
using Devart.Data;

namespace Devart.Common
{
  /// <summary>
  /// For internal purposes only.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class DbBatchCommandInfo
  {
    public DbBatchCommandInfo(DbBatchProcessor processor, string commandText, BatchStatementType statementType,
      DbParameterCollection parameters, int parameterArrayIndex)
    {
      this.processor = processor;
      this.statementType = statementType;
      this.commandText = commandText;
      // A null collection leaves Parameters empty instead of failing.
      if (parameters != null)
      {
        for (int i = 0; i < parameters.Count; i++)
        {
          DbBatchParameter batchParameter = processor.CreateBatchParameter();
          // The index -1 copies each whole Value; any other index takes that element of an array
          // value.
          batchParameter.AssignFrom(parameters[i], parameterArrayIndex);
          this.parameters.Add(batchParameter);
        }
      }
    }

    /// <summary>
    /// Linear, case-sensitive search by exact name. It returns the first match, so a later
    /// duplicate name is never found, and it returns -1 when nothing matches.
    /// </summary>
    public int GetParameterIndex(string parameterName)
    {
      for (int i = 0; i < parameters.Count; i++)
        if (parameters[i].ParameterName == parameterName)
          return i;
      return -1;
    }

    private readonly DbBatchProcessor processor;
    private BatchStatementType statementType;
    /// <summary>
    /// Stays -1 until the batch manager sets it to the command's position in its own list.
    /// </summary>
    private int commandId = -1;
    private string commandText;
    private int parameterCount;
    private readonly List<DbBatchParameter> parameters = new List<DbBatchParameter>();
    private int rowsAffected;
    private Exception error;
    private bool processed;
    /// <summary>
    /// Both placeholder bounds start at -1 until they are set.
    /// </summary>
    private int placeholdersStart = -1;
    private int placeholdersEnd = -1;
    private readonly List<DbBatchPlaceholder> placeholders = new List<DbBatchPlaceholder>();

    public DbBatchProcessor Processor
    {
      get { return processor; }
    }

    public BatchStatementType StatementType
    {
      get { return statementType; }
      set { statementType = value; }
    }

    public int CommandId
    {
      get { return commandId; }
      set { commandId = value; }
    }

    public string CommandText
    {
      get { return commandText; }
      set { commandText = value; }
    }

    public int ParameterCount
    {
      get { return parameterCount; }
      set { parameterCount = value; }
    }

    public List<DbBatchParameter> Parameters
    {
      get { return parameters; }
    }

    public int RowsAffected
    {
      get { return rowsAffected; }
      set { rowsAffected = value; }
    }

    public Exception Error
    {
      get { return error; }
      set { error = value; }
    }

    public bool Processed
    {
      get { return processed; }
      set { processed = value; }
    }

    public int PlaceholdersStart
    {
      get { return placeholdersStart; }
      set { placeholdersStart = value; }
    }

    public int PlaceholdersEnd
    {
      get { return placeholdersEnd; }
      set { placeholdersEnd = value; }
    }

    public List<DbBatchPlaceholder> Placeholders
    {
      get { return placeholders; }
    }
  }
}
