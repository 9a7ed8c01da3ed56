/*
 * Collects commands into a batch, groups them under processors and runs them inside one
 * transaction or savepoint. Each added command becomes a DbBatchCommandInfo whose CommandId is its
 * index in the manager's list. In SingleProcessor mode every command goes to one shared processor,
 * while in MultiProcessor mode commands with identical text share a processor. Execute opens an
 * implicit transaction when none is active and sets a savepoint otherwise, runs the processors,
 * maps their row counts back to command ids, then commits or rolls back. Subclasses supply the
 * processors and the savepoint operations.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using BinaryValueDecoders;

namespace Devart.Common
{
  /// <summary>
  /// For internal purposes only.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public abstract class DbBatchManager
  {
    public DbBatchManager(DbConnection connection, DbBatchType batchType)
    {
      errorProcessing = DbBatchErrorProcessing.Throw; 
      this.connection = connection;
      this.batchType = batchType;
    }

    /// <summary>
    /// Caches processors by key so that a repeated key reuses the same processor, and Clear empties
    /// this cache. In SingleProcessor mode the key is always the empty string.
    /// </summary>
    private DbBatchProcessor GetProcessor(string commandText) 
    {
      DbBatchProcessor processor;
      if (!processors.TryGetValue(commandText, out processor))
      {
        processor = CreateProcessor(commandText);
        processors.Add(commandText, processor);
      }
      return processor;
    }

    public virtual object CreateLexer(string commandText)
    { 
      return new SqlLexer(commandText, LexerOptions.ExcludeUnChangedCommentToken); 
    }

    /// <summary>
    /// Classifies only from the leading keyword. SELECT, UPDATE and DELETE map directly, and INSERT
    /// counts only as INSERT INTO ... VALUES. A non-keyword first token or any other keyword stays
    /// Unknown, TableDirect counts as a select, and every other command type returns Unknown.
    /// </summary>
    public virtual BatchStatementType GetStatementType(System.Data.Common.DbCommand command)
    {
      BatchStatementType statementType = BatchStatementType.Unknown;
      SqlLexer lexer;
      SqlToken token;

      switch (command.CommandType) 
      {
        case System.Data.CommandType.Text:
          lexer = (SqlLexer) CreateLexer(command.CommandText);
          token = lexer.NextToken();
          if (token.Kind == TokenKind.Keyword)
          {
            switch ((int)token.Id)
            {
              case (int)KeywordTokenType.SELECT:
                statementType = BatchStatementType.Select;
                break;

              case (int)KeywordTokenType.INSERT:
                SqlToken prevToken = token;
                // Walks the keywords after INSERT, passing over non-keyword tokens such as the
                // table name. INSERT must be followed by INTO, and INTO by VALUES. For INSERT INTO
                // t (a) VALUES (1), prevToken ends on VALUES; for INSERT INTO t SELECT ..., the
                // loop stops on SELECT and the type stays Unknown.
                while (token.Kind != TokenKind.Eof)
                { 
                  token = lexer.NextToken();
                  if (token.Kind == TokenKind.Keyword)
                  {
                    if (prevToken.Id == (int)KeywordTokenType.INSERT)
                    { 
                      if (token.Id != (int)KeywordTokenType.INTO)
                        break;
                      prevToken = token;
                    }
                    else
                      if (prevToken.Id == (int)KeywordTokenType.INTO)
                      {
                        if (token.Id != (int)lexer.GetKeywords()["VALUES"])
                          break;
                        prevToken = token;
                        break;
                      }
                  }
                }
                if (prevToken.Id == (int)lexer.GetKeywords()["VALUES"])
                  statementType = BatchStatementType.Insert;
                break;

              case (int)KeywordTokenType.UPDATE:
                statementType = BatchStatementType.Update;
                break;

              case (int)KeywordTokenType.DELETE:
                statementType = BatchStatementType.Delete;
                break;

            }
            // For a recognised statement the rest of the text is scanned, and a delimiter is
            // allowed only as the last token. So "DELETE FROM t;" passes, while "DELETE FROM t;
            // DELETE FROM u" throws.
            if (statementType != BatchStatementType.Unknown)
              while (token.Kind != TokenKind.Eof)
              {
                token = lexer.NextToken();
                if ((token.Kind == TokenKind.Special) && (token.Id == (int)SpecialTokenType.Delimiter)) // ";"
                {
                  token = lexer.NextToken();
                  if (! (token.Kind == TokenKind.Eof))
                    throw new InvalidOperationException("Only individual statements are allowed in batches");
                }
              }
          }
          break;

        case System.Data.CommandType.TableDirect:
          statementType = BatchStatementType.Select;
          break;
      }
      return statementType;
    }

    /// <summary>
    /// The command must derive from DbCommandBase or the casts throw. A TableDirect command becomes
    /// a select over the named table, and command types other than Text or TableDirect are
    /// rejected. An Unknown statement type is worked out by GetStatementType before the command is
    /// added.
    /// </summary>
    public int AddCommandInfo(System.Data.Common.DbCommand command, BatchStatementType statementType, int parameterArrayIndex)
    {
      string commandText;
      switch (command.CommandType)
      {
        case CommandType.Text:
          // Text is kept as written, so in MultiProcessor mode only commands with identical text
          // share a processor.
          commandText = ((DbCommandBase)command).CommandText;
          break;

        case CommandType.TableDirect:
          commandText = "select * from " + ((DbCommandBase)command).CommandText;
          break; 
        
        default:
          throw new ArgumentException("Illegal CommandType for batch");
      }
 
      if (statementType == BatchStatementType.Unknown)
        statementType = GetStatementType(command);

      return AddCommandInfo(commandText, statementType, command.Parameters, parameterArrayIndex);
    }

    /// <summary>
    /// In SingleProcessor mode the text travels with each command to the shared processor. In
    /// MultiProcessor mode the text is only the processor key and reaches CreateProcessor, and the
    /// command itself is stored with empty text. The returned id is the command's index, so the
    /// third command added gets id 2.
    /// </summary>
    public int AddCommandInfo(string commandText, BatchStatementType statementType, DbParameterCollection parameters, int parameterArrayIndex)
    {
      DbBatchCommandInfo commandInfo = null;
     
      switch (batchType) 
      { 
        case DbBatchType.SingleProcessor:
          commandInfo = GetProcessor("").AddCommandInfo(commandText, statementType, parameters, parameterArrayIndex);
          break;

        case DbBatchType.MultiProcessor:
          commandInfo = GetProcessor(commandText).AddCommandInfo("", statementType, parameters, parameterArrayIndex);
          break;
      }

      commandInfos.Add(commandInfo);
      commandInfo.CommandId = commandInfos.Count - 1;
      return commandInfo.CommandId;
    }

    /// <summary>
    /// Valid ids run from 0 to count minus 1; an empty batch throws InvalidOperationException
    /// before the range check.
    /// </summary>
    public DbBatchCommandInfo GetCommandInfo(int commandIdentifier)
    {
      if (commandInfos.Count == 0)
        throw new InvalidOperationException("There are no commands in the batch");
      if (commandIdentifier < 0 || commandIdentifier >= commandInfos.Count)
        throw new ArgumentOutOfRangeException("Invalid command identifier");
      return commandInfos[commandIdentifier];
    }

    protected abstract DbBatchProcessor CreateProcessor(string commandText);

    #region Transaction triggers
    
    /// <summary>
    /// The base version reports no active transaction, so BeforeExecute always begins a new one
    /// unless a subclass overrides this.
    /// </summary>
    protected virtual bool InTransaction()
    {
      return false;
    }
    
    protected virtual void StartTransaction()
    {
      transaction = connection.BeginTransaction();
    }

    protected virtual void Commit()
    {
      // Clearing the field lets UsedTransaction report null and makes a second call do nothing.
      if (transaction != null)
      {
        transaction.Commit();
        transaction = null;
      }
    }

    protected virtual void Rollback()
    {
      if (transaction != null)
      {
        transaction.Rollback();
        transaction = null;
      }
    }

    protected abstract void Savepoint();
    protected abstract void CommitSavepoint();
    protected abstract void RollbackSavepoint();
    protected abstract void ReleaseSavepoint();
    protected string savepointName = string.Empty;

    protected virtual string GetBaseSavepointName()
    {
      return "DbBatchManager_Savepoint";
    }

    protected string GetSavepointName()
    {
      // Appending the current UTC tick count gives names that differ between calls made at
      // different ticks.
      return GetBaseSavepointName() + DateTime.UtcNow.Ticks.ToString();
    }
    #endregion

    #region Exec triggers
    /// <summary>
    /// Records which kind of protection was opened so that AfterExecute and ErrorExecute undo the
    /// matching one. It runs before any processor executes.
    /// </summary>
    private void BeforeExecute()
    {
      if (!InTransaction())
      {
        StartTransaction();
        transactionType = DbBatchTransactionType.Implicit;
      }
      else
      {
        Savepoint();
        transactionType = DbBatchTransactionType.Savepoint;
      }
    }

    private void AfterExecute()
    {
      switch (transactionType)
      {
        case DbBatchTransactionType.Implicit:
          Commit();
          break;
        case DbBatchTransactionType.Savepoint:
          CommitSavepoint();
          break;
      }
      transactionType = DbBatchTransactionType.None;
    }
    
    /// <summary>
    /// On failure a savepoint is rolled back and then released, leaving the surrounding transaction
    /// open, while an implicit transaction is rolled back as a whole.
    /// </summary>
    private void ErrorExecute()
    {
      switch (transactionType)
      {
        case DbBatchTransactionType.Implicit:
          Rollback();
          break;
        case DbBatchTransactionType.Savepoint:
          RollbackSavepoint();
          ReleaseSavepoint();
          break;
      }
      transactionType = DbBatchTransactionType.None;
    }
    #endregion

    /// <summary>
    /// rowsAffected is indexed by CommandId, while each processor returns counts in the order of
    /// its own CommandInfos list. For example, with commands A (id 0), B (id 1) and A (id 2) in
    /// MultiProcessor mode, processor A's entry 1 lands in rowsAffected[2].
    /// </summary>
    public int Execute(bool arrayBindingRowCountsNeeded, out long[] rowsAffected)
    {
      BeforeExecute();
      try
      {
        if (arrayBindingRowCountsNeeded)
          rowsAffected = new long[commandInfos.Count];
        else
          rowsAffected = null;

        int executed = 0;
        for (int i = 0; i < commandInfos.Count; i++)
        {
          DbBatchCommandInfo commandInfo = commandInfos[i];
          // A command already marked Processed is skipped, so its processor is not run again for
          // it.
          if (!commandInfo.Processed)
          {
            long[] innerRowsAffected; 
            executed += commandInfo.Processor.Execute(arrayBindingRowCountsNeeded, out innerRowsAffected);
            if (arrayBindingRowCountsNeeded)
              for (int j = 0; j < commandInfo.Processor.CommandInfos.Count; j++)
                rowsAffected[commandInfo.Processor.CommandInfos[j].CommandId] = innerRowsAffected[j];
          }
        }

        AfterExecute();
        return executed;
      }
      catch
      {
        // Any failure, including one while copying counts, undoes what BeforeExecute opened, and
        // the exception is rethrown unchanged.
        ErrorExecute();
        throw;
      }
    }

    /// <summary>
    /// Drops all processors and commands, so new ids restart from 0; transaction state is left as
    /// it is.
    /// </summary>
    public void Clear()
    {
      processors.Clear();
      commandInfos.Clear();
    }

    private readonly Dictionary<string, DbBatchProcessor> processors = new Dictionary<string, DbBatchProcessor>();
    private readonly List<DbBatchCommandInfo> commandInfos = new List<DbBatchCommandInfo>();

    private readonly DbBatchType batchType;

    public DbBatchType BatchType
    {
      get { return batchType; }
    }

    private readonly DbBatchErrorProcessing errorProcessing;

    public DbBatchErrorProcessing ErrorProcessing
    {
      get { return errorProcessing; }
    }

    protected DbConnection connection;
    protected DbTransaction transaction;
    /// <summary>
    /// None outside Execute; BeforeExecute sets it, and AfterExecute or ErrorExecute resets it.
    /// </summary>
    private DbBatchTransactionType transactionType;

    public DbConnection UsedConnection
    {
      get { return connection; }
    }

    public DbTransaction UsedTransaction
    {
      get { return transaction; }
    }
  }
}
