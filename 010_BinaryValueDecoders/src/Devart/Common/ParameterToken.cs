/*
 * Batches many parameterized SQL commands and runs them through one provider command. Callers add
 * each command with AddCommandInfo, which records it and folds it into the summary held in
 * processorInfo. Execute then creates the command once and follows GetExecutionStrategy: it either
 * runs the entries one by one, or lexes the summary text, records where each parameter placeholder
 * sits and rewrites the statement into several copies joined by semicolons or several VALUES rows,
 * with parameter names suffixed per row. Subclasses supply provider parameters and may cap the
 * parameters per statement. Row counts and errors are written back onto each entry.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Text;
using BinaryValueDecoders;

namespace Devart.Common
{
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public abstract class DbBatchProcessor
  {
    /// <summary>
    /// Lexer token codes compared against SqlToken.Code for the colon, both parentheses and the
    /// semicolon.
    /// </summary>
    private const int ColonCode = 1003;
    private const int RightParenthesisCode = 1008;
    private const int LeftParenthesisCode = 1009;
    private const int SemicolonCode = 1010;

    /// <summary>
    /// Supplies the batch and error settings, the lexer, the connection and the transaction.
    /// </summary>
    protected readonly DbBatchManager manager;
    /// <summary>
    /// Summary of all added commands: their type, text and parameter count, plus the parameters and
    /// placeholder positions found when the text is lexed for the multi strategies.
    /// </summary>
    protected DbBatchCommandInfo processorInfo;
    /// <summary>
    /// Entries in the order they were added; the chunk and row indexes in ExecuteStrategyMulti
    /// depend on this order.
    /// </summary>
    private List<DbBatchCommandInfo> commandInfos = new List<DbBatchCommandInfo>();

    /// <summary>
    /// Created on the first Execute and reused by later calls.
    /// </summary>
    private DbCommandBase command;

    /// <summary>
    /// Starts the summary as Unknown with the given text and no parameters, so the first
    /// AddCommandInfo call fills it in.
    /// </summary>
    public DbBatchProcessor(DbBatchManager manager, string commandText)
    {
      this.manager = manager;
      processorInfo = new DbBatchCommandInfo(this, commandText, BatchStatementType.Unknown, null, -1);
    }

    /// <summary>
    /// Appends an entry and folds it into the summary; parameters must be non-null because its
    /// Count is read. Example in SingleProcessor mode: two Insert entries with the same text and
    /// two parameters keep that text in the summary. A third entry of type Update turns the summary
    /// Mixed with empty text and zero parameters, which makes ExecuteStrategyPrimal set the text
    /// for each entry.
    /// </summary>
    public DbBatchCommandInfo AddCommandInfo(string commandText, BatchStatementType statementType, DbParameterCollection parameters, int parameterArrayIndex)
    {
      if (manager.BatchType == DbBatchType.SingleProcessor)
      {
        if (processorInfo.StatementType == BatchStatementType.Unknown)
        {
          processorInfo.StatementType = statementType;
          processorInfo.CommandText = commandText;
          processorInfo.ParameterCount = parameters.Count;
        }
        else
        {
          if (processorInfo.StatementType != statementType || processorInfo.ParameterCount != parameters.Count || processorInfo.CommandText != commandText)
          {
            processorInfo.StatementType = BatchStatementType.Mixed;
            processorInfo.CommandText = "";
            processorInfo.ParameterCount = 0;
          }
        }
      }
      else
      {
        // MultiProcessor mode tracks only the type and parameter count; the summary text stays as
        // given to the constructor.
        if (processorInfo.StatementType == BatchStatementType.Unknown)
        {
          processorInfo.StatementType = statementType;
          processorInfo.ParameterCount = parameters.Count;
        }
        else
        {
          if (processorInfo.StatementType != statementType)
          {
            processorInfo.StatementType = BatchStatementType.Mixed;
            processorInfo.ParameterCount = 0;
          }
        }  
      }
      DbBatchCommandInfo commandInfo = new DbBatchCommandInfo(this, commandText, statementType, parameters, parameterArrayIndex);
      commandInfos.Add(commandInfo);
      return commandInfo;
    }

    /// <summary>
    /// Provider-specific parameter object that ExecuteStrategyMulti fills through AssignTo.
    /// </summary>
    protected abstract DbParameter CreateParameter();

    /// <summary>
    /// Primal unless overridden; MultiSql and MultiValue send Execute to ExecuteStrategyMulti.
    /// </summary>
    virtual protected DbBatchExecutionStrategy GetExecutionStrategy()
    {
      return DbBatchExecutionStrategy.Primal;
    }

    /// <summary>
    /// Zero leaves the statement length unchecked in ExecuteStrategyMulti.
    /// </summary>
    virtual protected int GetMaxStatementLength()
    {
      return 0;
    }

    /// <summary>
    /// Zero means no cap; a positive cap limits how many entries share one generated statement.
    /// </summary>
    virtual protected int GetMaxStatementParameters()
    {
      return 0;
    }

    /// <summary>
    /// Runs each entry as its own execution and returns the summed non-query row counts. When the
    /// summary has text, all entries share one prepared command and only the values change;
    /// otherwise each entry resets the text and parameters without preparing.
    /// </summary>
    private int ExecuteStrategyPrimal()
    {
      int result = 0;
      if (processorInfo.CommandText.Length > 0)
      {
        command.CommandText = processorInfo.CommandText;
        command.Parameters.Clear();
        command.CreateParameters();
        command.Prepare();
      }
      try
      {
        for (int i = 0; i < commandInfos.Count; i++)
        {
          DbBatchCommandInfo info = commandInfos[i];
          // Marked before execution, so an entry whose command fails still reads as processed.
          info.Processed = true;
          try
          {
            if (processorInfo.CommandText.Length == 0)
            {
              command.CommandText = info.CommandText;
              command.Parameters.Clear();
              command.CreateParameters();
            }
            // Values are copied by position, so each entry's parameters must line up with the ones
            // CreateParameters produced.
            for (int j = 0; j < info.Parameters.Count; j++)
            {
              command.Parameters[j].Value = info.Parameters[j].Value;
            }
            // Selects are run and their reader is closed at once; they count zero rows and add
            // nothing to the result.
            if (info.StatementType == BatchStatementType.Select)
            {
              command.ExecuteReader().Close();
              info.RowsAffected = 0;
            }
            else
            {
              info.RowsAffected = command.ExecuteNonQuery();
              result += info.RowsAffected;
            }
          }
          catch (Exception ex)
          {
            // Throw mode clears the count of every entry, including entries already run, and
            // rethrows; Pass mode records the error on this entry and goes on with the next.
            if (manager.ErrorProcessing == DbBatchErrorProcessing.Throw)
            {
              for (int j = 0; j < commandInfos.Count; j++)
              {
                commandInfos[j].RowsAffected = 0;
              }
              result = 0;
              throw;
            }
            else
            {
              info.RowsAffected = 0;
              info.Error = ex;
            }
          }
        }
        return result;
      }
      finally
      {
        // Unprepares on every exit path, including a rethrow.
        if (command.IsPrepared)
          command.UnPrepare();
      }
    }

    /// <summary>
    /// Decides whether token starts a parameter and returns its marker and lower-cased name. A ':'
    /// needs a following token that is neither EOF nor another colon, so '::' is rejected and ':Id'
    /// gives ':' and 'id'. A punctuator '@' needs a following non-EOF token and takes that token's
    /// text as the name. A punctuator '?' is always accepted and gets an empty name. A bind
    /// variable starting with '$' gives '$' and its text without the dollar sign, so '$1' gives
    /// '1'. Anything else returns false with '\0' and an empty name.
    /// </summary>
    internal virtual bool IsParameterToken(SqlLexer lexer, SqlToken token, out char marker, out string name)
    {
      marker = '\0';
      name = "";
      if (token.Code == ColonCode)
      {
        marker = ':';
        token = lexer.PeekToken();
        if (token.Kind != TokenKind.EOF && token.Code != ColonCode)
        {
          name = token.Value.ToString().ToLower();
          return true;
        }
        return false;
      }
      if (token.Kind == TokenKind.Punctuator && ((char)token.Value == '@' || (char)token.Value == '?'))
      {
        marker = (char)token.Value;
        token = lexer.PeekToken();
        if (token.Kind != TokenKind.EOF || marker == '?')
        {
          if (marker == '@')
            name = token.Value.ToString().ToLower();
          return true;
        }
        return false;
      }
      if (token.Kind == TokenKind.BindVariable && token.Value.ToString()[0] == '$')
      {
        marker = '$';
        name = token.Value.ToString().ToLower().Remove(0, 1);
        return true;
      }
      return false;
    }

    /// <summary>
    /// Lexes the summary text for the first VALUES keyword followed by '(' and records every
    /// placeholder up to the matching ')'. The parenthesis depth starts at 1 and rises and falls
    /// with nested parentheses, so 'VALUES (:a, f(:b))' ends at the last ')'. Throws
    /// ArgumentException when no such VALUES is found or the parentheses never close.
    /// </summary>
    private void PrepareMultiValue()
    {
      SqlLexer lexer = (SqlLexer)manager.CreateLexer(processorInfo.CommandText);
      SqlToken token = lexer.NextToken();
      int valuesStart = 0;
      bool foundValues = false;
      while (token.Kind != TokenKind.EOF)
      {
        valuesStart = token.EndPosition;
        if (token.Kind == TokenKind.Keyword && token.Code == (int)lexer.Keywords()["VALUES"])
        {
          token = lexer.PeekToken();
          if (token.Code == LeftParenthesisCode)
          {
            // Records the position of the opening parenthesis, so Substring(0, PlaceholdersStart)
            // in CreateMultiValueSql stops just before it.
            valuesStart = token.EndPosition - 1;
            foundValues = true;
            break;
          }
        }
        token = lexer.NextToken();
      }
      if (!foundValues)
      {
        throw new ArgumentException("CommandText is not applicable for multi-value batch");
      }
      token = lexer.NextToken();
      if (token.Code != LeftParenthesisCode)
      {
        throw new ArgumentException("CommandText is not applicable for multi-value batch");
      }

      processorInfo.PlaceholdersStart = valuesStart;
      int braceCount = 1;
      token = lexer.NextToken();
      while (token.Kind != TokenKind.EOF)
      {
        char marker;
        string parameterName;
        if (token.Code == LeftParenthesisCode)
        {
          braceCount++;
        }
        else if (token.Code == RightParenthesisCode)
        {
          braceCount--;
        }
        else
        {
          if (IsParameterToken(lexer, token, out marker, out parameterName))
          {
            int parameterIndex;
            // Each '?' is a new positional parameter named '?' plus its one-based index; a named
            // marker reuses an existing parameter of the same name, so ':a' written twice yields
            // one parameter and two placeholders.
            if (marker == '?')
            {
              parameterIndex = processorInfo.Parameters.Count;
              DbBatchParameter batchParameter = CreateBatchParameter();
              batchParameter.ParameterName = marker.ToString() + (parameterIndex + 1).ToString();
              processorInfo.Parameters.Add(batchParameter);
            }
            else
            {
              parameterIndex = processorInfo.GetParameterIndex(parameterName);
              if (parameterIndex < 0)
              {
                parameterIndex = processorInfo.Parameters.Count;
                DbBatchParameter batchParameter = CreateBatchParameter();
                batchParameter.ParameterName = parameterName;
                processorInfo.Parameters.Add(batchParameter);
              }
            }
            // The builders take each placeholder to span its marker plus the name length from the
            // token start, so a '?' spans one character.
            processorInfo.Placeholders.Add(new DbBatchPlaceholder(marker, parameterIndex, token.StartPosition, parameterName.Length));
          }
        }
        if (braceCount == 0)
          break;

        token = lexer.NextToken();
      }
      if (braceCount != 0)
      {
        throw new ArgumentException("CommandText is not applicable for multi-value batch");
      }
      // Ends just past the closing parenthesis; CreateMultiValueSql copies the tail from here.
      processorInfo.PlaceholdersEnd = token.EndPosition;
    }

    /// <summary>
    /// Records the placeholders of the first statement in the summary text, stopping at the first
    /// semicolon or at the end of the text, and registers parameters as PrepareMultiValue does.
    /// </summary>
    private void PrepareMultiSql()
    {
      SqlLexer lexer = (SqlLexer)manager.CreateLexer(processorInfo.CommandText);
      SqlToken token = lexer.NextToken();
      while (token.Kind != TokenKind.EOF)
      {
        char marker;
        string parameterName;
        if (IsParameterToken(lexer, token, out marker, out parameterName))
        {
          int parameterIndex;
          if (marker == '?')
          {
            parameterIndex = processorInfo.Parameters.Count;
            DbBatchParameter batchParameter = CreateBatchParameter();
            batchParameter.ParameterName = marker.ToString() + (parameterIndex + 1).ToString();
            processorInfo.Parameters.Add(batchParameter);
          }
          else
          {
            parameterIndex = processorInfo.GetParameterIndex(parameterName);
            if (parameterIndex < 0)
            {
              parameterIndex = processorInfo.Parameters.Count;
              DbBatchParameter batchParameter = CreateBatchParameter();
              batchParameter.ParameterName = parameterName;
              processorInfo.Parameters.Add(batchParameter);
            }
          }
          processorInfo.Placeholders.Add(new DbBatchPlaceholder(marker, parameterIndex, token.StartPosition, parameterName.Length));
        }
        else if (token.Code == SemicolonCode)
          break;

        token = lexer.NextToken();
      }
      // PlaceholdersEnd bounds the text that CreateMultiSql repeats; anything after it is never
      // copied.
      if (token.Code == SemicolonCode)
      {
        processorInfo.PlaceholdersEnd = token.EndPosition;
      }
      else
      {
        processorInfo.PlaceholdersEnd = processorInfo.CommandText.Length;
      }
    }

    public virtual DbBatchParameter CreateBatchParameter()
    {
      return new DbBatchParameter();
    }

    /// <summary>
    /// Builds the statement with count value rows from the recorded placeholders and keeps the text
    /// before the '(' and after the ')'. Named markers get '_' plus the row index, '$' markers are
    /// renumbered by a counter that runs from 0 across all rows, and names behind '?' are used
    /// unchanged. Example: 'INSERT INTO t VALUES (:a, :b)' with count 2 becomes 'INSERT INTO t
    /// VALUES (:a_0, :b_0),(:a_1, :b_1)'.
    /// </summary>
    private string CreateMultiValueSql(int count)
    {
      StringBuilder sql = new StringBuilder();
      string baseCommandText = processorInfo.CommandText;
      int length, start;
      int runningParameterIndex = 0;

      sql.Append(baseCommandText.Substring(0, processorInfo.PlaceholdersStart));
      
      for (int i = 0; i < count; i++)
      {
        if (i > 0)
          sql.Append(",");
        sql.Append("(");
        for (int j = 0; j < processorInfo.Placeholders.Count; j++)
        {
          if (j == 0)
          {
            // Copies the text between the '(' or the previous placeholder and this placeholder,
            // skipping one marker character plus the name.
            start = processorInfo.PlaceholdersStart + 1;
            length = processorInfo.Placeholders[j].Start - processorInfo.PlaceholdersStart - 1;
          }
          else
          {
            start = processorInfo.Placeholders[j - 1].Start + processorInfo.Placeholders[j - 1].Length + 1;
            length = processorInfo.Placeholders[j].Start - start;
          }
          sql.Append(baseCommandText.Substring(start, length));
          sql.Append(processorInfo.Placeholders[j].ParameterMarker);
          string parameterName = processorInfo.Parameters[processorInfo.Placeholders[j].ParameterIndex].ParameterName;
          if (processorInfo.Placeholders[j].ParameterMarker == '$')
            parameterName = runningParameterIndex.ToString();
          else if (processorInfo.Placeholders[j].ParameterMarker != '?')
            parameterName = parameterName + "_" + i.ToString();
          sql.Append(parameterName);
          runningParameterIndex++;
        }
        // Copies the text after the last placeholder up to, but not including, the closing ')',
        // which is appended next.
        start = processorInfo.Placeholders[processorInfo.Placeholders.Count - 1].Start + processorInfo.Placeholders[processorInfo.Placeholders.Count - 1].Length + 1;
        length = processorInfo.PlaceholdersEnd - start - 1;
        sql.Append(baseCommandText.Substring(start, length));
        sql.Append(")");
      }

      start = processorInfo.PlaceholdersEnd;
      length = baseCommandText.Length - start;
      sql.Append(baseCommandText.Substring(start, length));
      
      return sql.ToString();
    }

    /// <summary>
    /// Repeats the first statement count times, joined by ';', and renames parameters the same way
    /// CreateMultiValueSql does; with no placeholders, each copy is the text up to PlaceholdersEnd.
    /// Example: 'UPDATE t SET x = :x WHERE id = :id' with count 2 gives 'UPDATE t SET x = :x_0
    /// WHERE id = :id_0;UPDATE t SET x = :x_1 WHERE id = :id_1'.
    /// </summary>
    private string CreateMultiSql(int count)
    {
      StringBuilder sql = new StringBuilder();
      string baseCommandText = processorInfo.CommandText;
      int length, start;
      int runningParameterIndex = 0;

      for (int i = 0; i < count; i++)
      {
        if (i > 0)
          sql.Append(";");
        if (processorInfo.Placeholders.Count > 0)
          sql.Append(baseCommandText.Substring(0, processorInfo.Placeholders[0].Start));
        else
          sql.Append(baseCommandText.Substring(0, processorInfo.PlaceholdersEnd));

        for (int j = 0; j < processorInfo.Placeholders.Count; j++)
        {
          if (j > 0)
          {
            start = processorInfo.Placeholders[j - 1].Start + processorInfo.Placeholders[j - 1].Length + 1;
            length = processorInfo.Placeholders[j].Start - start;
            sql.Append(baseCommandText.Substring(start, length));
          }
          sql.Append(processorInfo.Placeholders[j].ParameterMarker);
          string parameterName = processorInfo.Parameters[processorInfo.Placeholders[j].ParameterIndex].ParameterName;
          if (processorInfo.Placeholders[j].ParameterMarker == '$')
            parameterName = runningParameterIndex.ToString();
          else if (processorInfo.Placeholders[j].ParameterMarker != '?')
            parameterName = parameterName + "_" + i.ToString();
          sql.Append(parameterName);
          runningParameterIndex++;
        }
        int placeholdersCount = processorInfo.Placeholders.Count;
        if (placeholdersCount > 0)
        {
          start = processorInfo.Placeholders[placeholdersCount - 1].Start + processorInfo.Placeholders[placeholdersCount - 1].Length + 1;
          length = processorInfo.PlaceholdersEnd - start;
          if (length > 0)
            sql.Append(baseCommandText.Substring(start, length));
        }
      }

      return sql.ToString();
    }

    /// <summary>
    /// Runs the entries in chunks of statementCount, each chunk as one generated statement whose
    /// parameters are laid out row by row, then runs the leftover entries as one shorter statement.
    /// Returns the summed non-query counts.
    /// </summary>
    private int ExecuteStrategyMulti(DbBatchExecutionStrategy strategy)
    {
      int result = 0;

      // Preparing
      switch (strategy)
      {
        case DbBatchExecutionStrategy.MultiSql:
          PrepareMultiSql();
          break;
        case DbBatchExecutionStrategy.MultiValue:
          PrepareMultiValue();
          break;
      }

      // Determining real commands count
      int totalCount = commandInfos.Count;
      int statementCount = totalCount;

      // Checking parameters count
      int maxStatementParameters = GetMaxStatementParameters();
      // Example: with a cap of 100, three parameters and 50 entries, 150 exceeds 100, so each
      // chunk holds 100 / 3 = 33 entries, giving one full run and 17 entries left over.
      if (maxStatementParameters > 0 && processorInfo.ParameterCount * statementCount > maxStatementParameters)
      {
        statementCount = maxStatementParameters / processorInfo.ParameterCount;
      }

      // Checking statement length
      if (GetMaxStatementLength() > 0)
      {
        throw new NotImplementedException("MaxStatementLength is not implemented");
      }

      // Preparing command for statements of equal length
      command.ParameterCheck = false;
      // The list is rebuilt from scratch to match the generated text.
      command.Parameters.Clear();
      switch (strategy)
      {
        case DbBatchExecutionStrategy.MultiSql:
          command.CommandText = CreateMultiSql(statementCount);
          break;
        case DbBatchExecutionStrategy.MultiValue:
          command.CommandText = CreateMultiValueSql(statementCount);
          break;
      }

      // Parameter objects are created from the first chunk's entries as templates only; the values
      // for each run are filled in below.
      for (int i = 0; i < statementCount; i++)
      {
        DbBatchCommandInfo info = commandInfos[i];
        for (int j = 0; j < info.Parameters.Count; j++)
        {
          DbParameter parameter = CreateParameter();
          info.Parameters[j].AssignTo(parameter, processorInfo.Placeholders[j].ParameterMarker, i);
          command.Parameters.Add(parameter);
        }
      }

      // Prepared once for all full-size runs and unprepared in the finally block; the leftover
      // entries then run without preparing.
      command.Prepare();

      // Processing statements of equal length
      int runs = totalCount / statementCount;
      try
      {
        for (int run = 0; run < runs; run++)
        {
          try
          {
            for (int i = 0; i < statementCount; i++)
            {
              DbBatchCommandInfo info = commandInfos[run * statementCount + i];
              info.Processed = true;
              for (int j = 0; j < info.Parameters.Count; j++)
              {
                // Flat row-major index: parameter j of row i sits at i times the per-entry count
                // plus j, so with three parameters, row 2, parameter 1 is at index 7.
                command.Parameters[i * info.Parameters.Count + j].Value = info.Parameters[j].Value;
              }
            }
            int rowsAffected;
            if (processorInfo.StatementType == BatchStatementType.Select)
            {
              command.ExecuteReader().Close();
              rowsAffected = 0;
            }
            else
            {
              rowsAffected = command.ExecuteNonQuery();
              result += rowsAffected;
            }
            for (int i = 0; i < statementCount; i++)
            {
              // The statement's count is split by integer division: with 10 rows over 3 entries
              // each entry gets 3, while the returned total still counts 10.
              commandInfos[run * statementCount + i].RowsAffected = rowsAffected / statementCount;
            }
          }
          catch (Exception ex)
          {
            // Pass mode marks every entry in the failed chunk and continues with the next chunk;
            // Throw mode rethrows after the finally block unprepares.
            if (manager.ErrorProcessing == DbBatchErrorProcessing.Pass)
            {
              for (int i = 0; i < statementCount; i++)
              {
                commandInfos[run * statementCount + i].Error = ex;
              }
            }
            else
            {
              throw;
            }
          }
        }
      }
      finally
      {
        command.UnPrepare();
      }

      // Processing statements of remaining length
      int remaining = totalCount % statementCount;
      // The leftover entries get their own statement sized for remaining rows, built and bound
      // like a chunk.
      if (remaining > 0)
      {
        command.Parameters.Clear();
        switch (strategy)
        {
          case DbBatchExecutionStrategy.MultiSql:
            command.CommandText = CreateMultiSql(remaining);
            break;
          case DbBatchExecutionStrategy.MultiValue:
            command.CommandText = CreateMultiValueSql(remaining);
            break;
        }

        // Templates come from the first remaining entries, while the values below come from the
        // tail entries starting at runs times statementCount.
        for (int i = 0; i < remaining; i++)
        {
          DbBatchCommandInfo info = commandInfos[i];
          for (int j = 0; j < info.Parameters.Count; j++)
          {
            DbParameter parameter = CreateParameter();
            info.Parameters[j].AssignTo(parameter, processorInfo.Placeholders[j].ParameterMarker, i);
            command.Parameters.Add(parameter);
          }
        }

        try
        {
          for (int i = 0; i < remaining; i++)
          {
            DbBatchCommandInfo info = commandInfos[runs * statementCount + i];
            info.Processed = true;
            for (int j = 0; j < info.Parameters.Count; j++)
            {
              command.Parameters[i * info.Parameters.Count + j].Value = info.Parameters[j].Value;
            }
          }
          int rowsAffected;
          if (processorInfo.StatementType == BatchStatementType.Select)
          {
            command.ExecuteReader().Close();
            rowsAffected = 0;
          }
          else
          {
            rowsAffected = command.ExecuteNonQuery();
            result += rowsAffected;
          }
          for (int i = 0; i < remaining; i++)
          {
            commandInfos[runs * statementCount + i].RowsAffected = rowsAffected / remaining;
          }
        }
        catch (Exception ex)
        {
          if (manager.ErrorProcessing == DbBatchErrorProcessing.Pass)
          {
            for (int i = 0; i < remaining; i++)
            {
              commandInfos[runs * statementCount + i].Error = ex;
            }
          }
          else
          {
            throw;
          }
        }
      }
      return result;
    }

    /// <summary>
    /// Creates the provider command on first use, bound to the manager's connection and to the
    /// transaction current at that moment, which later calls keep. Then runs the chosen strategy
    /// and returns the summed non-query counts. When arrayBindingRowCountsNeeded is true,
    /// rowsAffected receives each entry's count in entry order; otherwise it is null.
    /// </summary>
    public int Execute(bool arrayBindingRowCountsNeeded, out long[] rowsAffected)
    {
      if (command == null)
      {
        command = (DbCommandBase)manager.UsedConnection.CreateCommand();
        command.Transaction = manager.UsedTransaction;
      }

      DbBatchExecutionStrategy strategy = GetExecutionStrategy();
      int recordsAffected = 0;
      switch (strategy)
      {
        case DbBatchExecutionStrategy.Primal:
          recordsAffected = ExecuteStrategyPrimal();
          break;
        case DbBatchExecutionStrategy.MultiSql:
        case DbBatchExecutionStrategy.MultiValue:
          recordsAffected = ExecuteStrategyMulti(strategy);
          break;
      }

      if (arrayBindingRowCountsNeeded)
      {
        rowsAffected = new long[commandInfos.Count];
        for (int i = 0; i < commandInfos.Count; i++)
        {
           rowsAffected[i] = commandInfos[i].RowsAffected;
        }
      }
      else
        rowsAffected = null;
      return recordsAffected;
    }

    /// <summary>
    /// Returns the live list, so entries added through it bypass the summary that AddCommandInfo
    /// keeps.
    /// </summary>
    public List<DbBatchCommandInfo> CommandInfos
    {
      get
      {
        return commandInfos;
      }
    }
  }

  /// <summary>
  /// Hidden from editor completion lists. Primal runs entries one by one, MultiSql joins copies
  /// with semicolons, and MultiValue packs rows into one VALUES list.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public enum DbBatchExecutionStrategy
  {
    Primal,
    MultiSql,
    MultiValue
  }

  /// <summary>
  /// SingleProcessor makes AddCommandInfo compare the command text as well as the type and
  /// parameter count.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public enum DbBatchType
  {
    SingleProcessor,
    MultiProcessor
  }

  /// <summary>
  /// Throw rethrows the first failure; Pass stores each failure on the affected entries and keeps
  /// going.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public enum DbBatchErrorProcessing
  {
    Throw,
    Pass
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public enum DbBatchTransactionType
  {
    None,
    Implicit,
    Savepoint
  }

  /// <summary>
  /// Unknown marks a summary with no entries yet and Mixed one whose entries disagree; Select
  /// entries are run through a reader and count zero rows.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public enum BatchStatementType
  {
    Unknown,
    Select,
    Insert,
    Update,
    Delete,
    Mixed
  }
}
