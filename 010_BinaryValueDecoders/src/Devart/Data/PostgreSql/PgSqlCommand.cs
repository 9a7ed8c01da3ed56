/*
 * Builds and runs PostgreSQL commands: command text or a routine name becomes SQL, parameters are
 * bound, and a ResultReader statement is executed into a PgSqlDataReader. For text commands,
 * parameter markers are parsed out of the SQL by RewriteSqlParameters, which either rebuilds the
 * Parameters collection (collect mode) or replaces each marker with a $n placeholder or a literal
 * value (replace mode). For stored procedures, DescribeProcedure reads pg_proc and the "arguments"
 * schema to rebuild the parameters, and CreateStoredProcSql then emits a SELECT or CALL statement.
 * PartitionParameters splits Parameters into the input list (paramList) and the output list
 * (outParamList), and it must run again whenever the collection or a direction changes.
 * InternalPrepare creates the statement, InternalExecute supplies values, builds the reader and
 * copies output values from the first row. The mainPartOfCommands flag is set during describe or
 * name parsing and then chooses CALL over SELECT.
 */
namespace Devart.Data.PostgreSql
{

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using System.ComponentModel;

using Devart.Common;
using Devart.Data;
using Devart.DbForge.Data;
using BinaryValueDecoders;

/// <summary>
/// Command class for PostgreSQL. Settings left unset by the caller (timeout, unprepared mode,
/// target session, fetch-all) are inherited from the connection options when Connection is
/// assigned. A set of *IsSet flags records which settings the caller chose explicitly, so those are
/// not overwritten.
/// </summary>
[ResourceKey("DbCommand_Description")]
public class PgSqlCommand : DbCommandBase, ICloneable
{
    /// <summary>
    /// Assigned only through the Connection setter, which also copies default settings from the
    /// connection options into this command.
    /// </summary>
    private PgSqlConnection connection;
    /// <summary>
    /// Created lazily by the Parameters getter, so it stays null until first access. Many methods
    /// test it for null before touching the partition lists.
    /// </summary>
    private PgSqlParameterCollection pgSqlParameters;
    /// <summary>
    /// Passed to every PgSqlDataReader this command creates, and to any cursor value returned in an
    /// output parameter.
    /// </summary>
    private int fetchSize;
    /// <summary>
    /// Refreshed from the statement's GetRowsRead() after each execution and exposed through
    /// InsertOid.
    /// </summary>
    private long insertOid;
    /// <summary>
    /// When true, markers in the SQL are replaced by literal values instead of $n placeholders, and
    /// stored-procedure placeholders get explicit type casts.
    /// </summary>
    private bool unpreparedExecute;
    private TargetSession targetSession;
    private bool isSetTargetSession;
    /// <summary>
    /// This flag and the three after it are set by the matching property setters. While a flag is
    /// false, the Connection setter overwrites that setting with the connection option's value.
    /// </summary>
    private bool commandTimeoutIsSet;
    private bool unpreparedExecuteIsSet;
    private bool fetchAllIsSet;
    /// <summary>
    /// Holds the Input and InputOutput parameters in collection order, as rebuilt by
    /// PartitionParameters. Collect mode clones from it so that types and values the caller set are
    /// kept.
    /// </summary>
    private ArrayList paramList = new ArrayList();
    /// <summary>
    /// Holds the InputOutput, Output and ReturnValue parameters. FillOutParams fills them from the
    /// first result row.
    /// </summary>
    private ArrayList outParamList = new ArrayList();
    private bool fetchAll = true;
    /// <summary>
    /// Read only by ShouldSerializeConnection here; the parameterless constructor sets it to false.
    /// </summary>
    private bool inferParameters;
    /// <summary>
    /// True means the routine is a procedure: CreateStoredProcSql then emits CALL and passes all of
    /// Parameters, not only the inputs. It is set by DescribeProcedure or by a ":proc" name suffix.
    /// </summary>
    private bool mainPartOfCommands;

    /// <summary>
    /// Every constructor installs the same four marker prefixes. Clearing ParameterPrefixes later
    /// makes RewriteSqlParameters return the SQL unchanged.
    /// </summary>
    public PgSqlCommand()
    {
        this.inferParameters = false;
        this.ParameterPrefixes = new string[] { ":", "@", "$", "?" };
    }

    /// <summary>
    /// Follows the ComponentModel ShouldSerialize naming pattern for the Connection property: it
    /// returns true when a connection is assigned or inferParameters is set.
    /// </summary>
    private bool ShouldSerializeConnection()
    {
        return inferParameters || Connection != null;
    }

    public PgSqlCommand(string commandText)
    {
        this.CommandText = commandText;
        this.ParameterPrefixes = new string[] { ":", "@", "$", "?" };
    }

    public PgSqlCommand(string commandText, PgSqlConnection connection)
    {
        this.CommandText = commandText;
        this.Connection = connection;
        this.ParameterPrefixes = new string[] { ":", "@", "$", "?" };
    }

    public PgSqlCommand(string commandText, PgSqlConnection connection, PgSqlTransaction transaction)
    {
        this.CommandText = commandText;
        this.Connection = connection;
        this.Transaction = transaction;
        this.ParameterPrefixes = new string[] { ":", "@", "$", "?" };
    }

    /// <summary>
    /// Takes the connection from the transaction, so a null transaction fails here before anything
    /// is assigned. Connection is set before Transaction, as in the other constructors.
    /// </summary>
    public PgSqlCommand(string commandText, PgSqlTransaction transaction)
    {
        this.CommandText = commandText;
        this.Connection = transaction.Connection;
        this.Transaction = transaction;
        this.ParameterPrefixes = new string[] { ":", "@", "$", "?" };
    }

    protected override void Unprepare()
    {
        UnprepareInternal();
    }

    /// <summary>
    /// Resets the ResultReader state before the base class unprepares. It then repartitions the
    /// parameters so paramList and outParamList match the collection's current directions.
    /// </summary>
    internal void UnprepareInternal()
    {
        if (Stmt != null)
        {
            ((ResultReader)Stmt).ResetState();
        }
        base.Unprepare();
        if (pgSqlParameters != null)
        {
            PartitionParameters();
        }
    }

    internal void RebuildParameters()
    {
        CreateParameters();
    }

    /// <summary>
    /// Registers this command with its connection; it needs a non-null Connection.
    /// </summary>
    protected override void AddCommand()
    {
        Connection.AddCommand(this);
    }

    protected override void RemoveCommand()
    {
        Connection.RemoveCommand(this);
    }

    protected override void AddDataReader(DbDataReader reader)
    {
        Connection.AddDataReader(reader);
    }

    /// <summary>
    /// Linear, exact-match search by ParameterName. Returns -1 for a null list or no match, so
    /// callers can tell "absent" from position 0.
    /// </summary>
    private int GetParamIndex(ArrayList list, string paramName)
    {
        if (list == null)
        {
            return -1;
        }

        for (int i = 0; i < list.Count; i++)
        {
            if (((PgSqlParameter)list[i]).ParameterName == paramName)
            {
                return i;
            }
        }

        return -1;
    }

    /// <summary>
    /// ParameterCheck is forced on only for the duration of base.Prepare and then set back to its
    /// earlier value.
    /// </summary>
    public override void Prepare()
    {
        bool oldParamCheck = ParameterCheck;
        SetParameterCheck(true);
        base.Prepare();
        SetParameterCheck(oldParamCheck);
    }

    /// <summary>
    /// Same search as GetParamIndex, but a missing name raises IndexOutOfRangeException instead of
    /// returning a marker value.
    /// </summary>
    private PgSqlParameter GetParam(ArrayList list, string paramName)
    {
        for (int i = 0; i < list.Count; i++)
        {
            PgSqlParameter param = (PgSqlParameter)list[i];
            if (param.ParameterName == paramName)
                return param;
        }
        throw new System.IndexOutOfRangeException();
    }

    /// <summary>
    /// Scans the SQL one character at a time, tracking comment and quote state, so that markers
    /// inside comments or literals are ignored. With replaceParams true, each recognized marker is
    /// replaced in the text by "$k" (protocol 3.0, prepared) or by a literal, and the edited text
    /// is returned. With replaceParams false, the text is not changed; instead every marker yields
    /// a parameter, and the collected list replaces Parameters and is repartitioned. A marker is
    /// one allowed prefix character followed by a name made of letters, digits and underscores.
    /// </summary>
    internal string RewriteSqlParameters(string sql, bool replaceParams)
    {
        if (ParameterPrefixes == null || ParameterPrefixes.Length == 0)
        {
            return sql;
        }

        // A prefix character is a marker only if it appears here. With prefixes {":"}, for
        // example, an '@' or '?' in the text is plain SQL.
        List<string> allowedParameterPrefixes = new List<string>(ParameterPrefixes);

        // The builder is edited in place during replacement, so srclen is refreshed after each
        // edit and all later indexing uses the builder, not the original string.
        StringBuilder query = new StringBuilder(sql);
        // These four flags are the scanner state. A marker is accepted only while all four are
        // false.
        bool commentSingle = false;
        bool commentMulti = false;
        bool quoteSingle = false;
        bool quoteDouble = false;

        int src = 0;
        int len = 0;
        int srclen = sql != null ? sql.Length : 0;

        char ch;
        PgSqlParameterCollection execParams = Parameters;
        PgSqlParameterCollection procParams = null;
        PgSqlParameter param;

        // Counts every accepted marker, whatever its prefix. So in replace mode a '?' maps to the
        // parameter whose position equals the total number of markers seen so far, and generated
        // names "ParamN" use this running count.
        int unnamedMarksCnt = 0;
        string paramName = "";
        // The currently open dollar-quote delimiter, or null when the scanner is outside such a
        // region. It is only set in replace mode.
        string dollarQuotedString = null;
        // In collect mode with ParameterCheck off, counts how many of the caller's input
        // parameters '?' markers have already taken in order.
        int tmpUnmamedParamCnt = 0;
        while (src < srclen)
        {
            ch = query[src];

            switch (ch)
            {
                // A line break ends a "--" comment. A multi-line comment is not affected.
                case '\r':
                case '\n':
                    commentSingle = false;
                    break;
                // Double quotes and backticks both toggle the identifier-quote state, except
                // inside a single-quoted literal.
                case '\"':
                case '`':
                    if (!(quoteSingle))
                    {
                        quoteDouble = ! quoteDouble;
                    }
                    break;
                // "--" opens a line comment only outside block comments and quotes. A single '-'
                // is left alone.
                case '-':
                    if (!(commentMulti || quoteSingle || quoteDouble) && src + 1 < srclen && query[src + 1] == '-')
                    {
                        commentSingle = true;
                    }
                    break;
                case '/':
                    if (!(commentSingle || quoteSingle || quoteDouble) && src + 1 < srclen && query[src + 1] == '*')
                    {
                        commentMulti = true;
                    }
                    break;
                case '\'':
                    if (!(commentSingle || commentMulti || quoteDouble))
                    {
                        quoteSingle = !quoteSingle;
                    }
                    break;
                case '*':
                    if (!(commentSingle || quoteSingle || quoteDouble) & commentMulti && src + 1 < srclen && query[src + 1] == '/')
                    {
                        commentMulti = false;
                    }
                    break;
                case '$':
                case ':':
                case '?':
                case '@':
                    // When the full constant appears at this position, it is treated like a
                    // string-quote toggle and skipped whole, so nothing inside it is read as a
                    // marker. The four single-character tests reject most mismatches before the
                    // Substring comparison is built, and the length test ensures the whole
                    // constant fits in the remaining text.
                    const string dollarQuoteString = "$F016AF15003A48B3BBAD806803EB3CDD$";
                    if (ch == '$' && query.Length > src + dollarQuoteString.Length - 1 &&
                        query[src + 1] == dollarQuoteString[1] &&
                        query[src + 2] == dollarQuoteString[2] &&
                        query[src + 3] == dollarQuoteString[3] &&
                        query[src + 4] == dollarQuoteString[4] &&
                        query.ToString().Substring(src, dollarQuoteString.Length) == dollarQuoteString)
                    {
                        if (!(commentSingle || commentMulti || quoteDouble))
                        {
                            quoteSingle = ! quoteSingle;
                        }
                        src += dollarQuoteString.Length;
                        continue;
                    }
                    else if (allowedParameterPrefixes.Contains(ch.ToString()))
                    {
                        if (!(commentSingle || commentMulti || quoteSingle || quoteDouble))
                        {
                            // '?' markers are ignored entirely when the connection's
                            // IgnoreUnnamedParameters option is on.
                            if (!(ch == '?' && connection != null && ((ConnectionSettings)connection.GetConnectionOptions()).IgnoreUnnamedParameters))
                            {
                                // Skips the second colon of a "::" cast. In "x::int" the first ':'
                                // is followed by a non-name character, so it yields no name and is
                                // rejected below. The second ':' is rejected here because a colon
                                // precedes it.
                                if (!(ch == ':' && src > 0 && query[src - 1] == ':'))
                                {
                                    // A colon followed directly by a digit, as in an array slice
                                    // "a[1:2]", is not a marker.
                                    if (!(ch == ':' && query.Length > (src + 1) && char.IsDigit(query[src + 1])))
                                    {
                                        // len becomes the index just after the prefix, and src
                                        // advances over the name characters. '?' takes no name, so
                                        // src stays at len.
                                        len = src = src + 1;
                                        if (ch != '?')
                                        {
                                            while (src < srclen)
                                            {
                                                char symbol = query[src];
                                                if (!char.IsLetterOrDigit(symbol) && symbol != '_')
                                                    break;
                                                src++;
                                            }
                                        }
                                        // Named prefixes need at least one name character. A lone
                                        // "@" or ":" is not a marker, while "$" and "?" are always
                                        // considered.
                                        if (src > len || ch == '$' || ch == '?')
                                        {
                                            unnamedMarksCnt++;
                                            if (replaceParams)
                                            {
                                                bool paramNotFound = false;
                                                int paramIndex = 0;
                                                param = null;
                                                string paramValue = null;
                                                switch (ch)
                                                {
                                                    // For '$' in replace mode: outside a dollar-quoted
                                                    // region, the code looks for the next '$' after the
                                                    // scanned name. If it finds one at a positive
                                                    // distance, the text from the current position is
                                                    // recorded as the delimiter, the region is marked
                                                    // quoted, and scanning resumes after it. Inside a
                                                    // region, text matching the recorded delimiter
                                                    // closes it. Every other case falls through to
                                                    // ordinal handling.
                                                    case '$' :
                                                        bool checkIfDollarQuotedString = true;
                                                        if (srclen >= src + 1)
                                                        {
                                                            if (dollarQuotedString == null)
                                                            {
                                                                int dollarFindIdx = -1;
                                                                for (int j = (src + 1); j < query.Length; j++)
                                                                {
                                                                    if (query[j] == '$')
                                                                    {
                                                                        dollarFindIdx = j - (src + 1);
                                                                        break;
                                                                    }
                                                                }
                                                                if (dollarFindIdx > 0)
                                                                {
                                                                    checkIfDollarQuotedString = false;
                                                                    dollarQuotedString = query.ToString(src, dollarFindIdx + 2);
                                                                    quoteSingle = true;
                                                                    src += dollarQuotedString.Length;
                                                                    continue;
                                                                }
                                                            }
                                                            else  //in dollar quoted string
                                                            {
                                                                bool sameDollarQuote = true;
                                                                for (int k = 0; k < dollarQuotedString.Length; k++)
                                                                {
                                                                    if (src + k >= query.Length || query[src + k] != dollarQuotedString[k])
                                                                    {
                                                                        sameDollarQuote = false;
                                                                        break;
                                                                    }
                                                                }
                                                                if (sameDollarQuote)
                                                                {
                                                                    checkIfDollarQuotedString = false;
                                                                    src += dollarQuotedString.Length;
                                                                    dollarQuotedString = null;
                                                                    quoteSingle = false;
                                                                    continue;
                                                                }
                                                            }
                                                        } //if (srclen >= src + 1)
                                                        // A "$n" marker uses the 1-based ordinal n into
                                                        // Parameters. A non-numeric name, zero, or a number
                                                        // beyond the collection count leaves the text
                                                        // untouched. For example, "$2" with three parameters
                                                        // binds Parameters[1] and takes its name. A number
                                                        // too large for int raises PgSqlException.
                                                        if (checkIfDollarQuotedString)
                                                        {
                                                            paramName = query.ToString(len, src - len);
                                                            if (!Utils.IsNumber(paramName))
                                                                continue;
                                                            int paramNumIndex = -1;
                                                            try
                                                            {
                                                                paramNumIndex = int.Parse(paramName);
                                                            }
                                                            catch (OverflowException)
                                                            {
                                                                throw new PgSqlException("Invalid ordinal number of an unnamed parameter: the number is too large.");
                                                            }
                                                            if (paramNumIndex <= 0 || paramNumIndex > execParams.Count)
                                                                continue;
                                                            param = execParams[paramNumIndex - 1];
                                                            paramName = param.ParameterName;
                                                        }
                                                        break;
                                                    // '?' binds by position: the Nth accepted marker
                                                    // takes Parameters[N-1]. If N exceeds the count, the
                                                    // error names it "$N".
                                                    case '?' :
                                                        if (unnamedMarksCnt > execParams.Count)
                                                        {
                                                            paramName = "$" + unnamedMarksCnt.ToString();
                                                            paramNotFound = true;
                                                        }
                                                        else
                                                        {
                                                            param = execParams[unnamedMarksCnt - 1];
                                                            paramName = param.ParameterName;
                                                        }
                                                        break;
                                                    // ':' markers are looked up without the prefix ("id"
                                                    // for ":id"), and an unknown name raises the
                                                    // ParameterMissing error.
                                                    case ':' :
                                                        paramName = query.ToString(len, src - len);
                                                        paramIndex = execParams.IndexOf(paramName);
                                                        if (paramIndex < 0)
                                                        {
                                                            paramNotFound = true;
                                                        }
                                                        else
                                                        {
                                                            param = execParams[paramIndex];
                                                        }
                                                        break;
                                                    // '@' markers are looked up with the prefix included
                                                    // ("@id"). Unlike ':', an unknown name is left in
                                                    // the text unchanged.
                                                    case '@' :
                                                        paramName = query.ToString((len - 1), src - len + 1);
                                                        paramIndex = execParams.IndexOf(paramName);
                                                        if (paramIndex < 0)
                                                            continue;
                                                        param = execParams[paramIndex];
                                                        break;
                                                    default:
                                                        throw new PgSqlException(ResourceStrings.GetString("ParameterNameMissing"));
                                                }
                                                if (paramNotFound)
                                                {
                                                    throw new PgSqlException(string.Format(ResourceStrings.GetString("ParameterMissing"), paramName));
                                                }
                                                param.NotifyBind();
                                                paramValue = null;
                                                // Prepared protocol 3.0 gets "$k", where k is the
                                                // 1-based position of that name in Parameters. For
                                                // example, ":id" naming the third parameter becomes
                                                // "$3". Otherwise the value is rendered as SQL text;
                                                // bytea gets a "::bytea" cast, money is wrapped in
                                                // quotes, and real gets a "::real" cast.
                                                if (connection.ProtocolVersion == ProtocolVersion.Ver30 && !UnpreparedExecute)
                                                {
                                                    paramValue = "$" + (execParams.IndexOf(paramName) + 1).ToString();
                                                }
                                                else
                                                {
                                                    paramValue = PgSqlUtils.ParamValueToStr(connection.GetOpenConnection().GetSessionInfo().Encoding, param.PgSqlType, param.Value, true, connection.GetOpenConnection().IsRedshift());
                                                    if (param.PgSqlType == PgSqlType.ByteA)
                                                    {
                                                        paramValue += "::bytea";
                                                    }
                                                    else if (param.PgSqlType == PgSqlType.Money)
                                                    {
                                                        paramValue = string.Format("'{0}'", paramValue);
                                                    }
                                                    else if (param.PgSqlType == PgSqlType.Real)
                                                    {
                                                        paramValue = string.Format("{0}::real", paramValue);
                                                    }
                                                }
                                                // Replaces the prefix and name (from len-1 up to
                                                // src) with the value, then moves src past the
                                                // inserted text so the value is never rescanned. For
                                                // "a = :id" with ":" at index 4, the three
                                                // characters ":id" are removed and "$1" is inserted
                                                // at index 4.
                                                query = query.Remove(len - 1, src - len + 1);
                                                query = query.Insert(len - 1, paramValue);
                                                src = len - 1 + paramValue.Length;
                                                srclen = query.Length;
                                            }
                                            else
                                            {
                                                // Collect mode. The parameter name is derived per
                                                // prefix: '?' becomes "ParamN" from the marker
                                                // count; "$n" must parse as an integer (otherwise it
                                                // is ignored), keeps its "$", and records n-1 as a
                                                // position hint; '@' keeps its prefix; ':' drops it.
                                                int tmpParamIdx = -1;
                                                switch (ch)
                                                {
                                                    case '?':
                                                        paramName = "Param" + unnamedMarksCnt.ToString();
                                                        break;
                                                    case '$':
                                                        paramName = query.ToString(len, src - len);
                                                        if (!Utils.TryParse(paramName, out tmpParamIdx))
                                                            continue;
                                                        --tmpParamIdx;
                                                        paramName = "$" + paramName;
                                                        break;
                                                    case '@':
                                                        paramName = query.ToString((len - 1), src - len + 1);
                                                        break;
                                                    case ':':
                                                        paramName = query.ToString(len, src - len);
                                                        break;
                                                    default:
                                                        throw new System.InvalidOperationException();
                                                }
                                                // The collected list is created on the first marker
                                                // and has no owning command until its entries are
                                                // moved into Parameters.
                                                if (procParams == null)
                                                {
                                                    procParams = new PgSqlParameterCollection(null);
                                                }
                                                int index = GetParamIndex(paramList, paramName);
                                                // With ParameterCheck off, a named ':' or '@' marker
                                                // whose name is already among the caller's input
                                                // parameters is not added to the collected list.
                                                if (!ParameterCheck && index != -1 && ch != '?' && ch != '$')
                                                    continue;
                                                // For "$n", position n-1 of the collected list is
                                                // reused if the name there matches. Otherwise the
                                                // list is searched by name.
                                                if (tmpParamIdx < 0 || tmpParamIdx >= procParams.Count || procParams[tmpParamIdx].ParameterName != paramName)
                                                    tmpParamIdx = procParams.IndexOf(paramName);
                                                // A new entry is made for a first-seen name, and for
                                                // every '?'. It clones the caller's input parameter
                                                // of the same name when there is one, so the
                                                // caller's settings carry over. InternalIndexes
                                                // records the marker's offset in the text.
                                                if (tmpParamIdx == -1 || ch == '?')
                                                {
                                                    if (index != -1)
                                                    {
                                                        param = ((PgSqlParameter)paramList[index]).Clone();
                                                        param.InternalIndexes.Add(len - 1);
                                                    }
                                                    else
                                                    {
                                                        // With ParameterCheck off, '?' markers take the
                                                        // caller's input parameters in order, and an unnamed
                                                        // one receives the generated "ParamN" name. Once the
                                                        // caller's list runs out, fresh parameters are
                                                        // created.
                                                        if (!ParameterCheck && ch == '?' && tmpUnmamedParamCnt < paramList.Count)
                                                        {
                                                            param = ((PgSqlParameter)paramList[tmpUnmamedParamCnt]).Clone();
                                                            if (param.ParameterName == "")
                                                                param.ParameterName = paramName;
                                                            tmpUnmamedParamCnt++;
                                                        }
                                                        else
                                                        {
                                                            param = CreateParameter();
                                                            param.ParameterName = paramName;
                                                        }
                                                        param.InternalIndexes.Add(len - 1);
                                                    }

                                                    // Keeps names unique in the collected list by
                                                    // renaming clashes to "ParamN" and bumping the count
                                                    // until free. Example: two '?' markers cloning
                                                    // caller parameters both named "x" give "x" and then
                                                    // "Param2", and the count becomes 3.
                                                    while (true)
                                                    {
                                                        if (!procParams.Contains(param.ParameterName))
                                                            break;
                                                        else
                                                        {
                                                            param.ParameterName = "Param" + unnamedMarksCnt.ToString();
                                                            unnamedMarksCnt++;
                                                        }
                                                    }
                                                    procParams.Add(param);
                                                }
                                                else
                                                {
                                                    // A repeated named marker adds its offset to the
                                                    // existing entry, so ":a ... :a" yields one
                                                    // parameter with two positions.
                                                    param = procParams[tmpParamIdx];
                                                    param.InternalIndexes.Add(len - 1);
                                                }
                                            }
                                        } //if (src > len || ch == '$' || ch == '?')
                                    } //if (!(ch == ':' && query.Length > (src + 1) && char.IsDigit(query[src + 1])))
                                } //if (!(ch == ':' && src > 0 && query[src - 1] == ':'))
                            } //if (!(ch == '?' && Options.IgnoreUnnamedParameters))
                        } //if (!(commentSingle || commentMulti || quoteSingle || quoteDouble))
                    } //else if (allowedParameterPrefixes.Contains(ch.ToString()))
                    break;
            } //switch (ch)
            src++;
        } //while (src < srclen)

        // Collect mode replaces the whole collection with the collected parameters in order of
        // first appearance. Text with no markers therefore leaves Parameters empty. The lists are
        // then rebuilt by repartitioning.
        if (!replaceParams)
        {
            ClearParameters();
            if (procParams != null)
            {
                while (procParams.Count > 0)
                {
                    param = procParams[0];
                    procParams.RemoveAt(0);
                    this.Parameters.Add(param);
                }
            }
            PartitionParameters();
        }
        return query.ToString();
    }

    /// <summary>
    /// Builds the statement text for a stored routine. With ParameterCheck, the caller's parameters
    /// are set aside, the routine is described from the catalog, and the two sets are merged: a
    /// caller parameter whose name matches a described one takes its type and direction but keeps
    /// its own name and value, and that caller object replaces the described entry. A caller
    /// parameter with no name match instead replaces a described unnamed parameter at the same
    /// position, or else is appended.
    /// </summary>
    protected override string CreateStoredProcSql(string name)
    {
        if (name == null || name.Length == 0)
            throw new ArgumentNullException("name");

        if (ParameterCheck)
        {
            PgSqlParameter[] originalParams = null;
            if (pgSqlParameters != null)
            {
                originalParams = new PgSqlParameter[pgSqlParameters.Count];
                pgSqlParameters.CopyTo(originalParams, 0);
                // The describe builds the list anew; the caller's parameters are merged in below.
                ClearParameters();
            }

            DescribeProcedure(name);
            if (originalParams != null && pgSqlParameters != null)
            {
                for (int i = 0; i < originalParams.Length; i++)
                {
                    bool isMissedParam = false;
                    for (int j = 0; j < pgSqlParameters.Count; j++)
                    {
                        if (pgSqlParameters[j].ParameterName == originalParams[i].ParameterName)
                        {
                            isMissedParam = true;
                            string key = originalParams[i].ParameterName;
                            object val = originalParams[i].Value;
                            pgSqlParameters[j].CopyTo(originalParams[i]);
                            originalParams[i].ParameterName = key;
                            originalParams[i].Value = val;
                            pgSqlParameters[j] = originalParams[i];
                        }
                    }
                    // Example: a function f(integer) is described as unnamed "$1". A caller
                    // parameter "p" with value 5 at position 0 gets the integer settings, keeps
                    // "p" and 5, and replaces "$1".
                    if (!isMissedParam)
                    {
                        if (pgSqlParameters.Count > i && pgSqlParameters[i].IsUnnamed)
                        {
                            string key = originalParams[i].ParameterName;
                            object val = originalParams[i].Value;
                            pgSqlParameters[i].CopyTo(originalParams[i]);
                            originalParams[i].ParameterName = key;
                            originalParams[i].Value = val;
                            pgSqlParameters[i] = originalParams[i];
                        }
                        else
                        {
                            pgSqlParameters.Add(originalParams[i]);
                        }
                    }
                }
            }
        }

        // rowOnly ends up true only when some ReturnValue parameter has type Row and no parameter
        // is Output or InputOutput. Any output-style parameter forces it false and stops the loop.
        bool rowOnly = false;
        foreach (PgSqlParameter param1 in pgSqlParameters)
        {
            if (param1.Direction == ParameterDirection.Output || param1.Direction == ParameterDirection.InputOutput)
            {
                rowOnly = false;
                break;
            }
            if (param1.Direction == ParameterDirection.ReturnValue && param1.PgSqlType == PgSqlType.Row)
            {
                rowOnly = true;
            }
        }

        PartitionParameters();

        bool isProc = false;
        int suffixIndex;
        // Strips the ":n" overload and ":proc" suffixes. The overload number then controls whether
        // placeholders get type casts.
        name = CreateSqlName(name, out suffixIndex, out isProc);

        // mainPartOfCommands is taken from the name's ":proc" suffix only when no catalog lookup
        // was done; with StoredProcedure a ":proc" suffix also sets it, so such commands become CALL.
        if (!mainPartOfCommands && !ParameterCheck)
        {
            mainPartOfCommands = isProc;
        }
        if (!mainPartOfCommands && CommandType == CommandType.StoredProcedure && isProc)
        {
            mainPartOfCommands = true;
        }

        // CALL passes every parameter; the SELECT forms pass only the inputs in paramList.
        IList currParamList = (mainPartOfCommands ? (IList)Parameters : paramList);

        if (currParamList.Count > 0)
        {
            StringBuilder sql = new StringBuilder("");
            if (mainPartOfCommands)
                sql.Append("CALL " + name + "(");
            else if (rowOnly)
                sql.Append("SELECT " + name + "(");
            else
                sql.Append("SELECT * from " + name + "(");
            // Each argument becomes "$k", numbered only over arguments that get a placeholder. On
            // servers before 08.01, an Output parameter is written as a NULL literal and does not
            // use a number.
            int paramCnt = 0;
            for (int i = 0; i < currParamList.Count; i++)
            {
                PgSqlParameter param = (PgSqlParameter)currParamList[i];

                if (param.Direction == ParameterDirection.Output && string.Compare(connection.GetOpenConnection().GetServerVersion(), "08.01") < 0)
                {
                    sql.Append("NULL, ");
                    continue;
                }

                // Casts are added when an overload index is given (except for arrays), on protocol
                // 2.0, or in unprepared mode. Fixed-length string types also get their Size, and
                // Row arguments use RowTypeName when it is set.
                if ((param.PgSqlType != PgSqlType.Array && suffixIndex != 0)
                    || connection.ProtocolVersion == ProtocolVersion.Ver20
                    || UnpreparedExecute)
                {
                    if (param.PgSqlType != PgSqlType.Row)
                    {
                        string typeName = PgSqlUtils.PgSqlTypeToString(param.PgSqlType);
                        if (param.DbType == DbType.AnsiStringFixedLength || param.DbType == DbType.StringFixedLength)
                        {
                            if (param.Size > 0)
                            {
                                typeName += string.Format("({0})", param.Size.ToString());
                            }
                        }
                        sql.Append("$" + (paramCnt + 1).ToString() + "::" + typeName + ", ");
                    }
                    else if (!String.IsNullOrEmpty(param.RowTypeName))
                        sql.Append("$" + (paramCnt + 1).ToString() + "::" + param.RowTypeName + ", ");
                    else
                        sql.Append("$" + (paramCnt + 1).ToString() + ", ");
                }
                else
                {
                    sql.Append("$" + (paramCnt + 1).ToString() + ", ");
                }
                paramCnt++;
            }
            // Every argument ends with ", ", so removing two characters at the last comma drops
            // the trailing separator.
            int commaQuote = sql.ToString().LastIndexOf(',');
            if (commaQuote != -1)
            {
                sql.Remove(commaQuote, 2);
            }
            if (mainPartOfCommands)
                sql.Append(")");
            else
                sql.Append(") AS return_value");
            return sql.ToString();
        }
        else if (!Utils.IsEmpty(name))
        {
            if (mainPartOfCommands)
                return "CALL " + name + "()";
              else if (rowOnly)
                return "SELECT " + name + "() AS return_value";
            return "SELECT * from " + name + "() AS return_value";
        }
        else
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// Splits an optional schema off at the first '.', keeping only the first two dot-separated
    /// parts. It then parses colon suffixes: "proc" sets isProc, and a number sets the 1-based
    /// overload index. Examples: "f:2" gives f with index 2; "f:2:proc" sets both; "\"F\":proc"
    /// keeps the quoted name. A zero or negative index, too many parts, or a quoted name followed
    /// by text not starting with ':' raises InvalidOperationException, and a non-numeric part makes
    /// int.Parse throw.
    /// </summary>
    private string CreateSqlName(string name, out int suffixIndex, out bool isProc)
    {
        suffixIndex = 0;
        isProc = false;

        if (name == null || name.Length == 0)
            return name;

        string funName = "";
        string schema = null;
        string[] names = name.Split(new char[] { '.' });
        if (names.Length > 1)
        {
            schema = names[0];
            name = names[1];
        }

        // A name that starts with a quote but does not end with one has trailing suffix text.
        // Splitting that suffix on ':' leaves an empty first part, so the suffix values sit in
        // names[1] and names[2].
        if (name.IndexOf("\"") == 0 && name.LastIndexOf("\"") != (name.Length - 1))
        {
            funName = name.Substring(0, name.LastIndexOf("\"") + 1);
            string suffix = name.Substring(name.LastIndexOf("\"") + 1).Trim();
            if (suffix.IndexOf(":") != 0)
                throw new System.InvalidOperationException("Incorect function name");
            else
            {
                names = suffix.Split(new char[] { ':' });
                if (names.Length > 1)
                {
                    if (names[1] == "proc")
                    {
                        isProc = true;
                    }
                    else
                    {
                        suffixIndex = int.Parse(names[1]);
                        if (suffixIndex <= 0)
                            throw new System.InvalidOperationException("Wrong overload index. The numeration is 1-based.");
                    }
                }
                if (names.Length > 2)
                {
                    if (names[2] == "proc")
                    {
                        isProc = true;
                    }
                    else
                    {
                        suffixIndex = int.Parse(names[2]);
                        if (suffixIndex <= 0)
                            throw new System.InvalidOperationException("Wrong overload index. The numeration is 1-based.");
                    }
                }
            }
        }
        else
        {
            int len = name.Length;
            if (len > 0 && name.IndexOf(":") != -1)
            {
                // A name fully wrapped in backticks or double quotes is used as is, even if it
                // contains ':'.
                if ((name[0] != '`' || name[len - 1] != '`') &&
                    (name[0] != '"' || name[len - 1] != '"'))
                {
                    names = name.Split(new char[] { ':' });
                    if (names.Length > 3)
                        throw new System.InvalidOperationException("Incorect function name");
                    funName = names[0].Trim();
                    if (names.Length > 1)
                    {
                        if (names[1] == "proc")
                        {
                            isProc = true;
                        }
                        else
                        {
                            suffixIndex = int.Parse(names[1].Trim());
                            if (suffixIndex <= 0)
                                throw new System.InvalidOperationException("Wrong overload index. The numeration is 1-based.");
                        }
                    }
                    if (names.Length > 2)
                    {
                        if (names[2] == "proc")
                        {
                            isProc = true;
                        }
                        else
                        {
                            suffixIndex = int.Parse(names[2].Trim());
                            if (suffixIndex <= 0)
                                throw new System.InvalidOperationException("Wrong overload index. The numeration is 1-based.");
                        }
                    }
                }
                else
                {
                    funName = name;
                }
            }
            else
            {
                funName = name;
            }
        }

        if (schema != null)
            return schema + "." + funName;
        else
            return funName;
    }

    /// <summary>
    /// Runs only when paramList is non-empty. It empties paramList and removes every Input
    /// parameter from the collection, keeping all other directions.
    /// </summary>
    private void ClearOutParams()
    {
        if (paramList.Count > 0)
        {
            paramList.Clear();
            int idx = 0;
            while (idx < pgSqlParameters.Count)
            {
                if (pgSqlParameters[idx].Direction == ParameterDirection.Input)
                    pgSqlParameters.RemoveAt(idx);
                else
                    ++idx;
            }
        }
    }

    /// <summary>
    /// Looks up the routine in pg_proc, picks the requested overload, and fills Parameters from the
    /// "arguments" schema for that routine's oid. It also sets mainPartOfCommands. Unquoted names
    /// are lowercased and quoted ones are unquoted, matching how PostgreSQL folds identifiers. The
    /// name is taken as the last dot-separated part and the schema as the part before it.
    /// </summary>
    protected override void DescribeProcedure(string name)
    {
        if (pgSqlParameters == null)
        {
            pgSqlParameters = Parameters;
        }
        else
        {
            ClearOutParams();
        }

        string schema = string.Empty;
        string funName = name;
        string[] names = name.Split(new char[] { '.' });
        funName = names[names.Length - 1];
        if (names.Length > 1)
        {
            schema = names[names.Length - 2];
        }

        int overloadIdx;
        bool isProc;
        funName = CreateSqlName(funName, out overloadIdx, out isProc);

        int length = funName.Length;
        if (length > 0)
        {
            if (funName.StartsWith("\"") && funName.EndsWith("\""))
            {
                funName = funName.Substring(1, length - 2);
            }
            else
            {
                funName = funName.ToLower();
            }
        }

        length = schema.Length;
        if (length > 0)
        {
            if (schema.StartsWith("\"") && schema.EndsWith("\""))
            {
                schema = schema.Substring(1, length - 2);
            }
            else
            {
                schema = schema.ToLower();
            }
        }

        // The lookup runs on a separate command that suppresses load balancing and is disposed by
        // the using block.
        PgSqlCommand cmd = this.connection.CreateCommand();
        cmd.TargetSession = TargetSession.SuppressLoadBalancing;
        string[] metaParam = null;
        string metaType;
        string procIsExists = "";
        string isProcRestriction = "";
        // Servers from 11.00 on have prokind. A ":proc" name then restricts matches to procedures;
        // otherwise an extra IsProc column is selected.
        if (string.Compare(this.connection.GetInternalConnection().GetServerVersion() , "11.00" ) >= 0)
        {
            procIsExists = (isProc) ? "" : "," + "(CASE WHEN prokind = 'p' THEN true ELSE false END) as IsProc";
            isProcRestriction = (isProc) ? "c.prokind = 'p' AND" : "";
        }

        using (cmd)
        {
            PgSqlParameter funNameParam = new PgSqlParameter("proname", PgSqlType.VarChar);
            funNameParam.Value = funName;
            cmd.Parameters.Add(funNameParam);
            // Without a schema, matches are limited to current_schema(), unless the connection's
            // Schema option lists more than one comma-separated schema. Example: "public,
            // \"Sales\"" gives "n.nspname = :schema0 OR n.nspname = :schema1" with the values
            // public and Sales.
            if (schema == null || schema == string.Empty)
            {
                string schemaPattern = "n.nspname = current_schema()";
                string userSchema = ((ConnectionSettings)connection.GetConnectionOptions()).Schema;
                if (!string.IsNullOrEmpty(userSchema))
                {
                    string[] schemaArray = userSchema.Split(new Char[] { ',' });
                    if (schemaArray.Length > 1)
                    {
                        schemaPattern = "";
                        for (int i = 0; i < schemaArray.Length; i++)
                        {
                            if (i > 0)
                                schemaPattern += " OR ";
                            string schemaName = schemaArray[i].Trim();
                            schemaPattern += string.Format("n.nspname = :schema{0}", i);
                            PgSqlParameter schemaParam = new PgSqlParameter("schema" + i.ToString(), PgSqlType.VarChar);
                            schemaParam.Value = (PgSqlUtils.IsQuoted(schemaName) ? PgSqlUtils.UnQuoteName(schemaName) : schemaName.ToLower());
                            cmd.Parameters.Add(schemaParam);
                        }
                    }
                }
                string key = "SELECT c.oid, t.typname as return_type {2}\n" +
                             "  FROM pg_proc c INNER JOIN pg_namespace n on (c.pronamespace = n.oid)\n" +
                             " INNER JOIN pg_type t on (c.prorettype = t.oid)\n" +
                             "  WHERE " + isProcRestriction + " c.proname LIKE {0} AND ({1}) ORDER BY 1";
                cmd.CommandText = string.Format(key, ":proname", schemaPattern, procIsExists);
            }
            else
            {
                PgSqlParameter schemaNameParam = new PgSqlParameter("nspname", PgSqlType.VarChar);
                schemaNameParam.Value = schema;
                cmd.Parameters.Add(schemaNameParam);
                // With a schema, pg_catalog matches (priority 2) are combined with matches in the
                // given schema (priority 0). Ordering by priority then oid puts the named schema's
                // overloads first.
                string key = "SELECT c.oid, t.typname as return_type {2}, 2 as priority\n" +
                             "  FROM pg_proc c INNER JOIN pg_namespace n on (c.pronamespace = n.oid)\n" +
                             " INNER JOIN pg_type t on (c.prorettype = t.oid)\n" +
                             "  WHERE " + isProcRestriction + " c.proname LIKE {0} AND n.nspname LIKE " + PgSqlUtils.FormatObjectNameLikePattern("pg_catalog", connection) + "\n" +
                             "UNION\n" +
                             "SELECT c.oid, t.typname as return_type {2}, 0 as priority\n" +
                             "  FROM pg_proc c INNER JOIN pg_namespace n on (c.pronamespace = n.oid)\n" +
                             " INNER JOIN pg_type t on (c.prorettype = t.oid)\n" +
                             "  WHERE " + isProcRestriction + " c.proname LIKE {0} AND n.nspname LIKE {1}\n" +
                             " order by priority, oid";
                cmd.CommandText = string.Format(key, ":proname", ":nspname", procIsExists);
            }
            PgSqlDataReader dataReader = cmd.ExecuteReader();

            // Overloads are numbered by result order from 1, with 0 treated as 1. The loop
            // advances to row overloadIdx. Running out of rows on the first read means the routine
            // was not found; running out later means that overload number does not exist.
            if (overloadIdx == 0)
                overloadIdx = 1;
            for (int i = 0; i < overloadIdx; i++)
            {
                if (!dataReader.Read())
                {
                    dataReader.Close();
                    if (i == 0)
                    {
                        throw new System.InvalidOperationException(string.Format(ResourceStrings.GetString("Fun_Not_Found"), funName));
                    }
                    else
                        throw new System.InvalidOperationException(string.Format("Function {0} does not have overload number {1}.", funName, overloadIdx));
                }
            }

            metaType = dataReader.GetString(1);

            if (schema == null || schema == string.Empty)
            {
                // Restrictions for the "arguments" schema: schema (or "%"), name, two wildcards,
                // and the chosen routine's oid.
                metaParam = new string[] { "%", funName, "%", "%", dataReader.GetInt32(0).ToString() };
            }
            else
            {
                metaParam = new string[] { schema, funName, "%", "%", dataReader.GetInt32(0).ToString() };
            }

            // The server's prokind decides procedure status when the IsProc column was selected.
            // Otherwise the ":proc" suffix decides.
            if (!string.IsNullOrEmpty(procIsExists))
                mainPartOfCommands = dataReader.GetBoolean(2);
            else
                mainPartOfCommands = isProc;
            dataReader.Close();
        }

        // Each argument row becomes a parameter inserted at its row index. Unnamed arguments are
        // named "$k" (k = row index + 1) and flagged IsUnnamed. Unknown types fall back to
        // VarChar, and Row types keep the type name. TABLE rows are not added and only set a flag.
        DataTable paramsArray = connection.GetSchema("arguments", metaParam);
        bool outParams = false;
        bool retValueTable = false;
        for (int i = 0; i < paramsArray.Rows.Count; i++)
        {
            bool unnamedParam = false;
            string name2 = paramsArray.Rows[i]["Name"] as string;
            if (name2 == null || name2 == string.Empty)
            {
                name2 = "$" + (i + 1).ToString();
                unnamedParam = true;
            }
            PgSqlType paramType = TypeMapper.GetPgSqlType((int)paramsArray.Rows[i]["DataTypeOID"], connection);
            if (!Enum.IsDefined(typeof(PgSqlType), paramType))
            {
                paramType = PgSqlType.VarChar;
            }
            PgSqlParameter param = new PgSqlParameter(name2, paramType);
            param.IsUnnamed = unnamedParam;
            if (paramType == PgSqlType.Row)
                param.RowTypeName = paramsArray.Rows[i]["DataType"] as string;
            if ((string)paramsArray.Rows[i]["Direction"] == "IN")
            {
                param.Direction = ParameterDirection.Input;
            }
            else if ((string)paramsArray.Rows[i]["Direction"] == "INOUT")
            {
                param.Direction = ParameterDirection.InputOutput;
                outParams = true;
            }
            else if ((string)paramsArray.Rows[i]["Direction"] == "OUT")
            {
                param.Direction = ParameterDirection.Output;
                outParams = true;
            }
            else if ((string)paramsArray.Rows[i]["Direction"] == "TABLE")
            {
                retValueTable = true;
                continue; //skip it, return value will be computed based on "Out" parameters
            }
            pgSqlParameters.Insert(i, param);
        }

        // A function returning record with no OUT, INOUT or TABLE arguments gets a Row-typed
        // ReturnValue parameter "return_value", unless one is already present.
        if (metaType == "record" && !outParams && !retValueTable)
        {
            bool needAdd = true;
            foreach (PgSqlParameter param1 in pgSqlParameters)
            {
                if (param1.ParameterName == "return_value")
                {
                    needAdd = false;
                    break;
                }
            }
            if (needAdd)
            {
                PgSqlParameter param = new PgSqlParameter("return_value", PgSqlType.Row);
                param.Direction = ParameterDirection.ReturnValue;
                pgSqlParameters.Add(param);
            }
        }
    }

    /// <summary>
    /// Partitioning first gives collect mode the caller's current input parameters to clone from.
    /// </summary>
    protected override void ParseSqlParameters(string sql)
    {
        PartitionParameters();
        RewriteSqlParameters(sql, false);
    }

    /// <summary>
    /// Wraps the query for paging and reports whether it did. Example: startRecord 20 and
    /// maxRecords 10 give "SELECT * FROM (sql) AS PAGE_READ_T LIMIT 10 OFFSET 20". SchemaOnly with
    /// maxRecords 0 gives "LIMIT 0". With no limit, no offset and no SchemaOnly, the SQL is
    /// returned unchanged and supported stays false.
    /// </summary>
    private string SetPageSqlSql(string sql, int startRecord, int maxRecords, CommandBehavior behavior, out bool supported)
    {
        supported = false;
        if (maxRecords == 0 && behavior != CommandBehavior.SchemaOnly && startRecord == 0)
            return sql;

        StringBuilder pagedStmt = new StringBuilder(sql.Length + 50);
        pagedStmt.Append("SELECT * FROM (");
        pagedStmt.Append(sql);
        pagedStmt.Append("\r\n ) AS PAGE_READ_T");
        if (maxRecords > 0 || behavior == CommandBehavior.SchemaOnly)
        {
            pagedStmt.Append("\r\n LIMIT ");
            pagedStmt.Append(maxRecords);
        }
        if (startRecord > 0)
        {
            pagedStmt.Append("\r\n OFFSET ");
            pagedStmt.Append(startRecord);
        }
        supported = true;
        return pagedStmt.ToString();
    }

    internal string CreateSqlText()
    {
        return CreateSql();
    }

    /// <summary>
    /// Opens the session, then rewrites markers to $n placeholders only for Text commands on
    /// protocol 3.0 that are not unprepared. Other text is returned as the base class built it.
    /// </summary>
    protected override string CreateSql()
    {
        PostgreSqlInternalConnection session = connection.GetOpenConnection();
        string result = base.CreateSql();
        if (CommandType == CommandType.Text && session.GetProtocolVersion() == ProtocolVersion.Ver30 && !UnpreparedExecute)
        {
            return RewriteSqlParameters(result, true);
        }
        else
        {
            return result;
        }
    }

    /// <summary>
    /// Rebuilds both lists from the collection in order. Input goes to paramList; InputOutput goes
    /// to both lists; Output and ReturnValue go to outParamList. Any other direction value is left
    /// out of both lists.
    /// </summary>
    internal void PartitionParameters()
    {
        if (pgSqlParameters == null)
            return;

        paramList.Clear();
        outParamList.Clear();

        if (pgSqlParameters.Count == 0)
            return;

        for (int i = 0; i < pgSqlParameters.Count; i++)
        {
            PgSqlParameter param = pgSqlParameters[i];
            ParameterDirection direction = param.Direction;
            switch (direction)
            {
                case ParameterDirection.Input :
                    {
                        paramList.Add(param);
                        break;
                    }
                case ParameterDirection.InputOutput :
                    {
                        // The server version is skipped for ExcludedConnectionType connections,
                        // and a NotSupportedException is ignored. An unknown version counts as
                        // supporting InputOutput; only a known version below 08.01 throws.
                        string sver = "";
                        try
                        {
                            if (connection != null && !(connection.GetInternalConnection() is ExcludedConnectionType))
                            {
                                sver = connection.GetInternalConnection().GetServerVersion();
                            }
                        }
                        catch (NotSupportedException)
                        {
                        }
                        if (string.IsNullOrEmpty(sver) || string.Compare(sver, "08.01") >= 0)
                        {
                            paramList.Add(param);
                            outParamList.Add(param);
                        }
                        else
                        {
                            throw new NotSupportedException(
                                        string.Format("Parameter {0} direction {1} is not supported.",
                                                      param.ParameterName, param.Direction.ToString())
                                                      );
                        }
                        break;
                    }
                case ParameterDirection.Output :
                case ParameterDirection.ReturnValue :
                    {
                        outParamList.Add(param);
                        break;
                    }
            }
        }
    }

    /// <summary>
    /// Creates the ResultReader for the (possibly paged) SQL and configures it. If the statement
    /// does not use the extended protocol, it also fetches the server's parameter descriptions and
    /// sets parameter types from them. With ParameterCheck on an unprepared command, CreateSql runs
    /// first and its text is discarded; only its effect on the parameters remains, so the lists are
    /// partitioned again.
    /// </summary>
    protected override IDisposable InternalPrepare(bool implicitPrepare, int startRecord, int maxRecords)
    {
        PostgreSqlInternalConnection session = connection.GetOpenConnection();
        PartitionParameters();
        if (ParameterCheck)
        {
            if (!IsPrepared)
            {
                CreateSql();
                PartitionParameters();
            }
        }

        // Row types are resolved from the server only once per parameter, when a name is set and
        // no type is cached.
        for (int i = 0; i < Parameters.Count; i++)
        {
            PgSqlParameter param = Parameters[i];
            if (!Utils.IsEmpty(param.RowTypeName) && param.RowType == null)
                param.RowType = PgSqlRowType.GetRowType(param.RowTypeName, connection);
        }

        bool unpreparedExecute;
        ResultReader tmpStmt;

        // The statement is created under the protocol object's lock only when the session reports
        // that locking is required. The finally block releases the lock even if creation throws.
        bool lockProtocol = session.IsLockRequired();
        if (lockProtocol)
        {
            System.Threading.Monitor.Enter(session.Protocol);
        }
        try
        {
            tmpStmt = new ResultReader(session.Protocol, SetPageSqlSql(Sql, startRecord, maxRecords, System.Data.CommandBehavior.Default, out unpreparedExecute) , fetchAll);
        }
        finally
        {
            if (lockProtocol)
            {
                System.Threading.Monitor.Exit(session.Protocol);
            }
        }

        // The paging flag from SetPageSqlSql becomes the fetch-complete flag, and
        // UnpreparedExecute sets single-row mode. The command timeout is applied to the shared
        // protocol object, so it affects whatever runs next on that session.
        tmpStmt.SetIsFetchComplete(unpreparedExecute);
        tmpStmt.SetSingleRow(UnpreparedExecute);
        tmpStmt.SetIsReady(implicitPrepare);
        tmpStmt.SetLastChunk(session.IsByteaHexOutput());
        session.Protocol.SetCommandTimeout(CommandTimeout);

        if (!tmpStmt.UsesExtendedProtocol())
        {
            PgSqlMonitor.FirePgSqlTrace(MonitorTracePoint.Before, this, Sql);
            try
            {
                tmpStmt.GenerateCursorName();

                // Parameter types are taken from the server's descriptions only when the command
                // has parameters.
                if (Parameters.Count > 0)
                {
                    ErrorInfo[] paramDesc = tmpStmt.GetNextColumnArray();
                    FillParamsNamesAndTypes(paramDesc);
                }
                PgSqlMonitor.FirePgSqlTrace(MonitorTracePoint.After, this, Sql);
            }
            catch (Exception e)
            {
                PostgreSqlInternalConnection sess = Connection.GetOpenConnection();
                PgSqlMonitor.FirePgSqlError(e, this);
                PgSqlException sybex = e as PgSqlException;
                sess.HandleFatalException(e);
                if (sybex != null && !Connection.LocalFailover)
                {
                    connection.RaiseError(this, sybex.Error);
                }
                if (Transaction != null && sess.GetConnectionOptions().TransactionErrorBehavior == TransactionErrorBehavior.RollbackTransaction)
                {
                    try { Transaction.Rollback(); } catch {}
                }
                throw;
            }
        }
        return tmpStmt as IDisposable;
    }

    /// <summary>
    /// ErrorCode is used as a type OID. Built-in OIDs map to their PgSqlType (undefined results
    /// become VarChar), array OIDs map to Array, and anything else becomes VarChar. The raw OID is
    /// always kept in TypeOid.
    /// </summary>
    private void FillParamNameAndType(PgSqlParameter param, ErrorInfo desc)
    {
        if (TypeMapper.IsBuiltInType(desc.ErrorCode))
        {
            PgSqlType type = TypeMapper.GetPgSqlType(desc.ErrorCode, null);
            if (!System.Enum.IsDefined(typeof(PgSqlType), type))
            {
                type = PgSqlType.VarChar;
            }
            param.PgSqlType = type;
        }
        else if (TypeMapper.IsArrayType(desc.ErrorCode))
        {
            param.PgSqlType = PgSqlType.Array;
        }
        else
        {
            param.PgSqlType = PgSqlType.VarChar;
        }
        param.TypeOid = desc.ErrorCode;
    }

    /// <summary>
    /// Descriptions are matched to parameters by position, so the counts must be equal. Extra
    /// descriptions raise ParameterValueMissing, too few raise ParameterNameMissing, and a null
    /// array leaves types untouched.
    /// </summary>
    private void FillParamsNamesAndTypes(ErrorInfo[] paramsDesc)
    {
        if (paramsDesc == null)
        {
            return;
        }
        if (paramsDesc.Length > Parameters.Count)
            throw new PgSqlException(ResourceStrings.GetString("ParameterValueMissing"));
        else if (paramsDesc.Length < Parameters.Count)
            throw new PgSqlException(ResourceStrings.GetString("ParameterNameMissing"));
        for (int i = 0; i < Parameters.Count; i++)
        {
            FillParamNameAndType(Parameters[i], paramsDesc[i]);
        }
    }

    /// <summary>
    /// Encodes parameter values to bytes in collection order. From 08.01 on, every parameter is
    /// sent whatever its direction. On older servers only Input parameters are sent, and the array
    /// is sized by actualCnt. Example: In, Out, In on an old server with actualCnt 2 gives two
    /// entries.
    /// </summary>
    private static byte[][] SetInParams(PgSqlParameterCollection list, int actualCnt, string sver, Encoding encoding, bool byteaAsHexString)
    {
        if (list == null)
            return null;

        int count;
        if (string.Compare(sver, "08.01") >= 0)
            count = list.Count;
        else
            count = actualCnt;

        byte[][] res = new byte[count][];
        int i = 0;
        int j = 0;
        for (; i < list.Count; i++)
        {
            PgSqlParameter param = list[i];
            if (param.Direction == ParameterDirection.Input || (string.Compare(sver, "08.01") >= 0))
                res[j++] = PgSqlUtils.ParamValueToBytes(sver, encoding, param.PgSqlType, param.Value, param.TypeOid, byteaAsHexString);
        }
        return res;
    }

    /// <summary>
    /// Finds this parameter's column in the result row. A leading '@' is dropped; "$n" means column
    /// n-1 (so "$2" is column 1); other names use GetOrdinal. If the name is not a column and the
    /// value is a PgSqlRow, each attribute is filled from the column of the same name instead. Any
    /// other failure is rethrown as ArgumentOutOfRangeException naming the parameter.
    /// </summary>
    private void FillOutParam(PgSqlDataReader dataReader, PgSqlParameter param)
    {
        string name = param.ParameterName;
        if (name[0] == '@')
            name = name.Substring(1, name.Length - 1);
        int index = -1;
        try
        {
            if (name != null && name != string.Empty && name.StartsWith("$"))
            {
                try
                {
                    index = int.Parse(name.Substring(1));
                    --index;
                }
                catch
                {
                    index = -1;
                }
            }
            if (index < 0)
            {
                try
                {
                    index = dataReader.GetOrdinal(name);
                }
                catch (IndexOutOfRangeException)
                {
                    if (param.Value is PgSqlRow)
                    {
                        foreach (PgSqlAttribute attr in ((PgSqlRow)param.Value).RowType.Attributes)
                        {
                            ((PgSqlRow)param.Value)[attr] = dataReader.GetValue(dataReader.GetOrdinal(attr.Name));
                        }
                        return;
                    }
                    throw;
                }
            }

            dataReader.FillOutParameter(index, param);
            // A cursor returned as an output value inherits this command's fetch settings.
            if (param.PgSqlValue is PgSqlCursor)
            {
                ((PgSqlCursor)param.PgSqlValue).FetchAll = this.FetchAll;
                ((PgSqlCursor)param.PgSqlValue).FetchSize = this.FetchSize;
            }
        }
        catch
        {
            throw new ArgumentOutOfRangeException(param.ParameterName, ResourceStrings.GetString("OutParameterValueMissing", param.ParameterName));
        }
    }

    /// <summary>
    /// Output values come only from the first row. With no row, the parameters keep their old
    /// values. ReadOutFinished runs in every case, including on failure.
    /// </summary>
    private void FillOutParams(PgSqlDataReader dataReader)
    {
        if (outParamList.Count == 0)
            return;

        try
        {
            if (!dataReader.Read())
                return;
            for (int i = 0; i < outParamList.Count; i++)
            {
                PgSqlParameter param = (PgSqlParameter)outParamList[i];
                FillOutParam(dataReader, param);
            }
        }
        finally
        {
            dataReader.ReadOutFinished();
        }
    }

    /// <summary>
    /// Extended-protocol statements get the paged SQL with markers replaced. Others receive encoded
    /// raw values, which rely on paramList being current. Then the reader is built, output
    /// parameters are filled, and a lone cursor result is followed to its rows. Errors are handled
    /// the same way as in InternalPrepare.
    /// </summary>
    protected override DbDataReader InternalExecute(CommandBehavior behavior, IDisposable stmt, int startRecord, int maxRecords)
    {
        PostgreSqlInternalConnection session = connection.GetOpenConnection();
        ResultReader sybStmt = (ResultReader)stmt;
        try
        {
            if (sybStmt.UsesExtendedProtocol())
            {
                bool result;
                sybStmt.SetCommandText(RewriteSqlParameters(SetPageSqlSql(Sql, startRecord, maxRecords, behavior, out result), true));
                sybStmt.SetIsFetchComplete(result);
            }
            else
            {
                sybStmt.SetRawValues(SetInParams(Parameters, paramList.Count, session.GetServerVersion(), session.GetSessionInfo().Encoding, session.IsByteaHexOutput()));
            }

            PgSqlMonitor.FirePgSqlTrace(MonitorTracePoint.Before, this, sybStmt.GetCommandText(), -1);
            CommandBehavior behave = behavior;
            // If any column description has Position 1790, SchemaOnly is removed from the behavior
            // used for the reader.
            if (sybStmt.GetColumns() != null && sybStmt.GetColumns().Length != 0)
            {
                foreach (ErrorInfo desc in sybStmt.GetColumns())
                {
                    if (desc.Position == 1790)
                    {
                        behave = behave & ~CommandBehavior.SchemaOnly;
                        behave = behavior & ~CommandBehavior.SchemaOnly;
                        break;
                    }
                }
            }
            if (CommandType == CommandType.StoredProcedure)
                behave &= ~CommandBehavior.SequentialAccess;
            PgSqlDataReader dataReader = new PgSqlDataReader(this, sybStmt, behave);
            dataReader.SetFetchSize(fetchSize);
            // Recorded before any rows are consumed, so InsertOid reflects this execution even if
            // the reader is later replaced.
            insertOid = sybStmt.GetRowsRead();

            // Output parameters are filled first, which consumes the first row of the reader
            // before it is returned.
            FillOutParams(dataReader);
            // A single column with Position 1790 named "return_value", in a single result, is
            // followed as a cursor. The string in its first row is passed to a new PgSqlCursor,
            // and that cursor's reader is returned after closing this one. With no row, the
            // original reader is returned.
            if ( sybStmt.GetColumns() != null && sybStmt.GetColumns().Length == 1 &&
                sybStmt.GetColumns()[0].Position == 1790 &&
                sybStmt.GetColumns()[0].Severity == "return_value" &&
                sybStmt.GetResultCount() == 1 && sybStmt.GetBatchOffset() == 1)
            {
                if(dataReader.Read())
                {
                    string schemaName = dataReader.GetString(0);
                    dataReader.Close();
                    return new PgSqlCursor(schemaName, connection) { FetchAll = FetchAll, FetchSize = FetchSize}.GetDataReader(behavior);
                }
            }
            else if (dataReader.NeedAutoNextResult())
            {
                dataReader.NextResult();
            }

            PgSqlMonitor.FirePgSqlTrace(MonitorTracePoint.After, this, sybStmt.GetCommandText(), -1);
            return dataReader;
        }
        catch (Exception e)
        {
            PostgreSqlInternalConnection sess = connection.GetOpenConnection();
            PgSqlMonitor.FirePgSqlError(e, this);
            PgSqlException sybex = e as PgSqlException;
            sess.HandleFatalException(e);
            if (sybex != null && !Connection.LocalFailover)
            {
                connection.RaiseError(this, sybex.Error);
            }
            if (Transaction != null && sess.GetConnectionOptions().TransactionErrorBehavior == TransactionErrorBehavior.RollbackTransaction)
            {
                try { Transaction.Rollback(); } catch {}
            }
            throw;
        }
    }

    /// <summary>
    /// Applies only with multiple hosts. A statement counts as read-only when its uppercased,
    /// trimmed text starts with one of the listed keywords and does not end with FOR UPDATE or FOR
    /// SHARE, start with SET TRANSACTION, or call nextval or setval. Example: "select nextval('s')"
    /// is not read-only.
    /// </summary>
    protected override void UseLoadBalancing(bool suppressBalancing)
    {
        if (connection != null && connection.HasMultipleHosts())
        {
            string sqlUpper = Sql.ToUpper().Trim();
            bool readOnly = (sqlUpper.StartsWith("SELECT") || sqlUpper.StartsWith("COPY TO") ||
                             sqlUpper.StartsWith("DECLARE") || sqlUpper.StartsWith("FETCH") ||
                             sqlUpper.StartsWith("CLOSE") || sqlUpper.StartsWith("SHOW") ||
                             sqlUpper.StartsWith("SET") || sqlUpper.StartsWith("RESET")) &&
                            (!sqlUpper.EndsWith("FOR UPDATE") && !sqlUpper.EndsWith("FOR SHARE") &&
                             !sqlUpper.StartsWith("SET TRANSACTION") && (sqlUpper.IndexOf("NEXTVAL(") == -1) &&
                             (sqlUpper.IndexOf("SETVAL(") == -1)
                            );
            connection.ApplyTargetSession(TargetSession, readOnly, suppressBalancing);
        }
    }

    /// <summary>
    /// Cancelling resets the session of an open connection; it does nothing when there is no
    /// connection or it is closed.
    /// </summary>
    public override void Cancel()
    {
        if (connection != null && connection.State != System.Data.ConnectionState.Closed)
        {
			PostgreSqlInternalConnection session = connection.GetOpenConnection();
            if (session != null)
            {
                 session.ResetSession();
            }
        }
    }

    public PgSqlDataReader ExecuteReader() { return (PgSqlDataReader)base.ExecuteReader(CommandBehavior.Default); }
    public PgSqlDataReader ExecuteReader(CommandBehavior behavior) { return (PgSqlDataReader)base.ExecuteReader(behavior); }
    public PgSqlDataReader ExecutePageReader(CommandBehavior behavior, int startRecord, int maxRecords) { return (PgSqlDataReader)base.ExecutePageReader(behavior, startRecord, maxRecords); }
    public PgSqlDataReader EndExecuteReader(IAsyncResult result) { return (PgSqlDataReader)base.EndExecuteReader(result); }

    /// <summary>
    /// Runs once in unprepared mode and then sets the mode back to false in finally. Going through
    /// the property marks UnpreparedExecute as explicitly set, so a later Connection assignment
    /// will not restore the option's default.
    /// </summary>
    internal int ExecuteUnprepared()
    {
        if( UnpreparedExecute )
            return ExecuteNonQuery();

        UnpreparedExecute = true;
        try
        {
            return ExecuteNonQuery();
        }
        finally
        {
            UnpreparedExecute = false;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override DbBatchManager CreateBatchManager(DbBatchType batchType)
    {
        return new PgSqlBatchManager(connection, batchType);
    }

    public PgSqlParameter CreateParameter()
    {
        return new PgSqlParameter();
    }

    protected override DbParameter CreateDbParameter()
    {
        DbParameter param = CreateParameter();
        SaveParameter(param);
        return param;
    }

    /// <summary>
    /// Copies settings and clones each parameter. Connection is assigned first, so the explicit
    /// timeout, unprepared mode and target session copied next override the connection defaults,
    /// and the *IsSet flags are then copied to match the source. Parameters are added after
    /// CommandType and CommandText, so those setters' clearing cannot remove them.
    /// </summary>
    public PgSqlCommand Clone()
    {
        PgSqlCommand newcmd = new PgSqlCommand();
        newcmd.Connection = Connection;
        newcmd.CommandType = CommandType;
        newcmd.CommandText = CommandText;

        newcmd.UnpreparedExecute = UnpreparedExecute;
        newcmd.TargetSession = TargetSession;
        newcmd.CommandTimeout = CommandTimeout;

        newcmd.DesignTimeVisible = DesignTimeVisible;
        newcmd.Transaction = Transaction;
        newcmd.UpdatedRowSource = UpdatedRowSource;
        foreach (PgSqlParameter p in Parameters)
        {
            newcmd.Parameters.Add(p.Clone());
        }
        newcmd.ParameterCheck = ParameterCheck;
        newcmd.UpdatedRowSource = UpdatedRowSource;
        newcmd.ParameterPrefixes = ParameterPrefixes;
        newcmd.commandTimeoutIsSet = commandTimeoutIsSet;
        newcmd.unpreparedExecuteIsSet = unpreparedExecuteIsSet;
        newcmd.isSetTargetSession = isSetTargetSession;
        newcmd.fetchAllIsSet = fetchAllIsSet;
        return newcmd;
    }

    #region ICloneable Members

    object ICloneable.Clone()
    {
        return this.Clone();
    }

    #endregion

    /// <summary>
    /// Empties the collection and both partition lists, but only when the collection has been
    /// created.
    /// </summary>
    protected override void ClearParameters()
    {
        if (pgSqlParameters != null)
        {
            pgSqlParameters.Clear();
            paramList.Clear();
            outParamList.Clear();
        }
    }

    [Browsable(false)]
    public long InsertOid
    {
        get
        {
            return insertOid;
        }
    }

    #region IDbCommand
    protected override System.Data.Common.DbConnection DbConnection
    {
        get
        {
            return Connection;
        }
        set
        {
            Connection = (PgSqlConnection)value;
        }
    }

    protected override DbParameterCollection DbParameterCollection
    {
        get
        {
            return Parameters;
        }
    }

    /// <summary>
    /// The getter reports the connection's active transaction, or null without a connection. The
    /// setter discards the assigned value.
    /// </summary>
    protected override DbTransaction DbTransaction
    {
        get
        {
            if (connection == null)
                return null;
            return connection.GetActiveTransaction();
        }
        set
        {
        }
    }
    #endregion

    /// <summary>
    /// Removes Output and ReturnValue parameters while keeping Input and InputOutput ones, and
    /// clears outParamList. Decrementing i after each removal makes the loop re-check the element
    /// that shifted into that slot.
    /// </summary>
    private void ClearParamsExceptIn()
    {
        if (pgSqlParameters != null)
        {
            outParamList.Clear();
            for (int i = 0; i < pgSqlParameters.Count; i++)
            {
                if (pgSqlParameters[i].Direction == ParameterDirection.ReturnValue ||
                    pgSqlParameters[i].Direction == ParameterDirection.Output)
                {
                    pgSqlParameters.RemoveAt(i);
                    --i;
                }
            }
        }
    }

    #region Properties
    [Category("Data")]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlCommandTextEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
    [DefaultValue("")]
    [RefreshProperties(RefreshProperties.Repaint)]
    [ResourceKey("DbCommand_CommandText")]
    public override string CommandText
    {
        get
        {
            return base.CommandText;
        }
        // With ParameterCheck, changing the text drops output and return-value parameters before
        // the new text is stored.
        set
        {
            if (ParameterCheck)
            {
                ClearParamsExceptIn();
            }
            base.CommandText = value;            
        }
    }

    public override int CommandTimeout
    {
        get
        {
            return base.CommandTimeout;
        }
        // Marks the timeout as explicit, so assigning a connection later will not replace it.
        set
        {
            base.CommandTimeout = value;
            commandTimeoutIsSet = true;
        }
    }

    [ResourceKey("DbCommand_CommandType")]
    [RefreshProperties(RefreshProperties.Repaint)]
    [DefaultValue(CommandType.Text)]
    [Category("Data")]
    public override CommandType CommandType
    {
        get
        {
            return base.CommandType;
        }
        // With ParameterCheck, changing the type drops output and return-value parameters, as
        // CommandText does.
        set
        {
            if (ParameterCheck)
            {
                ClearParamsExceptIn();
            }
            base.CommandType = value;            
        }
    }

    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
    [ResourceKey("DbCommand_Connection")]
    [MergableProperty(false)]
    [RefreshProperties(RefreshProperties.Repaint)]
    [TypeConverter("Devart.Common.Design.ParentTypeConverter, Devart.Data.Design")]
    [Category("Behavior")]
    public PgSqlConnection Connection
    {
        get
        {
            return connection;
        }
        // Inherited settings are written through the public setters, which mark them explicit, so
        // each flag is cleared right afterward. For example, a connection timeout copied here is
        // still replaced when another connection is assigned later, while a timeout the caller set
        // is kept.
        set
        {
            if (connection != value)
            {
                PropertyChanging();
                connection = value;

                if (connection != null)
                {
                    ConnectionSettings options = connection.GetConnectionOptions() as ConnectionSettings;
                    if (options != null)
                    {
                        if (!commandTimeoutIsSet)
                        {
                            CommandTimeout = options.GetCommandTimeout();
                            commandTimeoutIsSet = false;
                        }
                        if (!unpreparedExecuteIsSet)
                        {
                            UnpreparedExecute = options.UnpreparedExecute;
                            unpreparedExecuteIsSet = false;
                        }
                        if (!isSetTargetSession)
                        {
                            TargetSession = options.TargetSession;
                            isSetTargetSession = false;
                        }

                        if (!fetchAllIsSet)
                        {
                            FetchAll = options.DefaultFetchAll;
                            fetchAllIsSet = false;
                        }
                    }
                }
            }
        }
    }

    [Category("Data")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlCommandParametersEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
    [ResourceKey("DbCommand_Parameters")]
    [MergableProperty(false)]
    public PgSqlParameterCollection Parameters
    {
        // Created on first access with this command as owner, so reading Parameters is enough to
        // make pgSqlParameters non-null.
        get
        {
            if (pgSqlParameters == null)
                pgSqlParameters = new PgSqlParameterCollection(this);
            return pgSqlParameters;
        }
    }

    /// <summary>
    /// Designer serialization of Parameters happens only when the collection exists and has
    /// entries.
    /// </summary>
    private bool ShouldSerializeParameters()
    {
        return (pgSqlParameters != null && pgSqlParameters.Count > 0);
    }

    private void ClearAll()
    {
        if (pgSqlParameters != null)
        {
            pgSqlParameters.Clear();
            paramList.Clear();
            outParamList.Clear();
        }
    }

    /// <summary>
    /// Passed to each data reader this command creates, and to cursors returned in output
    /// parameters.
    /// </summary>
    [Category("Behavior")]
    [ResourceKey("PgSqlCommand_FetchSize")]
    [DefaultValue(0)]
    [RefreshProperties(RefreshProperties.Repaint)]
    public int FetchSize
    {
        get { return fetchSize; }
        set { fetchSize = value; }
    }

    [Category("Behavior")]
    [RefreshProperties(RefreshProperties.Repaint)]
    [ResourceKey("PgSqlCommand_FetchAll")]
    [DefaultValue(true)]
    public bool FetchAll
    {
        get
        {
            return fetchAll;
        }
        // Marks the value as explicit, so the connection's DefaultFetchAll will not replace it.
        set
        {
            fetchAll = value;
            fetchAllIsSet = true;
        }
    }

    protected override bool FetchAllInternal
    {
        get { return FetchAll; }
        set { FetchAll = value; }
    }

    /// <summary>
    /// Requires a connection; with none, reading this throws.
    /// </summary>
    protected override ILocalFailoverManager LocalFailoverManager
    {
        get
        {
            return connection.GetLocalFailoverManager();
        }
    }

    [Category("Behavior")]
    [DefaultValue(false)]
    [ResourceKey("PgSqlCommand_UnpreparedExecute")]
    [RefreshProperties(RefreshProperties.Repaint)]
    public bool UnpreparedExecute
    {
        get
        {
            return unpreparedExecute;
        }
        // Marks the value as explicit, so the connection's UnpreparedExecute option will not
        // replace it.
        set
        {
            unpreparedExecute = value;
            unpreparedExecuteIsSet = true;
        }
    }

    [Category("Behavior")]
    [ResourceKey("PgSqlCommand_TargetSession")]
    [RefreshProperties(RefreshProperties.Repaint)]
    [DefaultValue(Devart.Data.PostgreSql.TargetSession.Any)]
    public TargetSession TargetSession
    {
        get
        {
            return targetSession;
        }
        // Marks the value as explicit. UseLoadBalancing passes it to the connection when choosing
        // a host.
        set
        {
            targetSession = value;
            isSetTargetSession = true;
        }
    }

    #endregion
}

} // namespace Devart.Data.PostgreSql
