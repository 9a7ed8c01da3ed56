/*
 * Static helpers for the PostgreSQL provider. They quote, unquote and split identifiers, find
 * servers, databases and schemas, and map between server type ids, PgSqlType, DbType and CLR
 * types. They also convert and size values. The quoting helpers call one another: QuoteIfNeed
 * defers to NeedQuote, and ParseName runs UnQuoteName on each name part it finds. UuidAsString is
 * a process-wide switch. PgSqlTypeToType, PgSqlTypeToPgSqlType, PgSqlTypeToDbType and
 * DbTypeToPgSqlType all read it, so changing it changes how uuid values map everywhere at once.
 * GetServers keeps the servers it enumerates in a shared list and reuses it on later calls.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Net.Sockets;
using System.Text;
using System.Resources;
using System.Text.RegularExpressions;
using Devart.Common;
using BinaryValueDecoders;

namespace Devart.Data.PostgreSql
{
  public partial class PgSqlUtils
  {
    #region Properties

    /// <summary>
    /// Static auto-property, so it starts as false and is shared by every caller in the process.
    /// When it is true, the uuid case in each type-mapping method below yields string, AnsiString
    /// or VarChar instead of Guid or Uuid. The attributes hide it from designers, serialization and
    /// IntelliSense.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public static bool UuidAsString
    {
      get; set;
    }

    #endregion

    #region Methods

    /// <summary>
    /// Indicates whether quotation is need.
    /// </summary>
    /// <param name="name">Object name.</param>
    /// <returns><b>True</b> if the name needs to be quoted; otherwise <b>false</b>.</returns>
    public static bool NeedQuote(string name)
    {
      // Delegates with keyword checking turned on, so reserved words also count as needing quotes.
      return NeedQuote(name, true);
    }

    /// <summary>
    /// Indicates whether quotation is needed.
    /// </summary>
    /// <param name="name">Object name.</param>
    /// <param name="checkKeywords">Indicates whether checking for reserved keyword should be performed.</param>
    /// <returns><b>True</b> if the name needs to be quoted; otherwise <b>false</b>.</returns>
    public static bool NeedQuote(string name, bool checkKeywords)
    {
      // Only this overload checks for null, and the one-argument overload passes its name straight
      // through, so both throw ArgumentNullException.
      if (name == null)
        throw new ArgumentNullException("name");

      int length = name.Length;
      // A name longer than two characters that is already wrapped in matching backquotes or double
      // quotes is treated as quoted and never quoted again. For example, "\"ab\"" returns false
      // here.
      if ((length > 2) &&
        ((name[0] == '`' && name[length - 1] == '`') ||
        (name[0] == '"' && name[length - 1] == '"')))
      {
        return false;
      }

      char specChar1 = '`';
      char specChar2 = '"';

      char c = '\0';
      string trimmedName = name.Trim();

      // Any leading or trailing whitespace forces quoting, for example " id" or "id ".
      if (trimmedName != name)
        return true;

      // The upper-cased name is looked up in LexerOptions2.defaultHash. Any non-null entry counts
      // as a reserved keyword that must be quoted.
      if (checkKeywords && LexerOptions2.defaultHash[trimmedName.ToUpper()] != null)
        return true;

      length = trimmedName.Length;
      if (length > 0)
      {
        // Names that begin and end with the same quote character skip the character checks and
        // fall through to false. Longer names of that shape already returned at the top, so only
        // one- or two-character names such as "``" arrive here.
        if ((trimmedName[0] != specChar1 || trimmedName[length - 1] != specChar1) &&
          (trimmedName[0] != specChar2 || trimmedName[length - 1] != specChar2))
        {
          // PostgreSQL folds unquoted identifiers to lower case, so any upper-case letter needs
          // quotes to survive. For example, "MyTable" returns true.
          if (trimmedName.ToLower() != trimmedName)
            return true;

          for (int i = 0; i < length; i++)
          {
            c = trimmedName[i];
            // A leading digit needs quoting, for example "1col".
            if (char.IsDigit(c) && i == 0)
              return true;
            // Only digits, letters accepted by Utils.IsBasicLetter, underscore, and '$' after the
            // first position pass. So "a$b" passes, while "$a" and "a-b" need quotes.
            if (!char.IsDigit(c) && !Utils.IsBasicLetter(c) && c != '_' && (c != '$' || i <= 0))
              return true;
          }
        }
      }

      // Reached when every check passed, and also for an empty name.
      return false;
    }

    /// <summary>
    /// Indicates whether or not the specified name is quoted.
    /// </summary>
    /// <param name="name">The name to test.</param>
    /// <returns><b>True</b> if the name is quoted; otherwise <b>false</b>.</returns>
    public static bool IsQuoted(string name)
    {
      // Null counts as not quoted.
      if (name == null)
        return false;

      int length = name.Length;
      // Uses the same test as the start of NeedQuote: longer than two characters and wrapped in
      // matching backquotes or double quotes. A two-character "\"\"" therefore returns false.
      if ((length > 2) &&
        ((name[0] == '`' && name[length - 1] == '`') ||
        (name[0] == '"' && name[length - 1] == '"')))
      {
        return true;
      }

      return false;
    }

    /// <summary>
    /// Quotes the specified name if it needs.
    /// </summary>
    /// <param name="name">The name to quote.</param>
    /// <returns>The quoted name.</returns>
    public static string QuoteIfNeed(string name)
    {
      return QuoteIfNeed(name, true);
    }

    /// <summary>
    /// Quotes the specified name if it needs.
    /// </summary>
    /// <param name="name">The name to quote.</param>
    /// <param name="checkKeywords">Indicates whether checking for reserved keyword should be performed.</param>
    /// <returns>The quoted name.</returns>
    public static string QuoteIfNeed(string name, bool checkKeywords)
    {
      // Null and empty names come back unchanged. Otherwise the name is wrapped in double quotes,
      // and each embedded double quote is doubled so the server reads it back literally. For
      // example, My"Tab becomes "My""Tab".
      if (name == null || name.Length == 0)
        return name;
      else if (NeedQuote(name, checkKeywords))
        return "\"" + name.Replace("\"", "\"\"") + "\"";
      else
        return name;
   }

    /// <summary>
    /// Quotes the specified name if it need and is not quotted.
    /// </summary>
    /// <param name="name">The name to quote.</param>
    /// <returns>The quoted name.</returns>
    public static string QuoteName(string name)
    {
      // Quotes without any keyword or case check, unlike QuoteIfNeed. The name is left alone if
      // its first or last character is a double quote. Backquoted names still get wrapped, for
      // example `a` becomes "`a`".
      if (name != null && name != String.Empty && name[0] != '"' && name[name.Length - 1] != '"')
        return "\"" + name.Replace("\"", "\"\"") + "\"";
      else
        return name;
    }

    /// <summary>
    /// Unquotes the specified name.
    /// </summary>
    /// <param name="name">The name to unqote.</param>
    /// <returns>The unquoted name.</returns>
    public static string UnQuoteName(string name)
    {
      // Names that are null or shorter than two characters cannot carry a pair of quotes, so they
      // are returned as given.
      if (name == null || name.Length < 2)
        return name;

      int endPos = name.Length - 1;
      if (name[0] == '`' && name[endPos] == '`')
      {
        // The last character is removed before the first so that endPos still points at the
        // closing quote when it is removed.
        name = name.Remove(endPos, 1);
        name = name.Remove(0, 1);
        // Doubled backquotes inside the name collapse to one, for example `a``b` becomes a`b.
        return name.Replace("``", "`");
      }
      else if (name[0] == '"' && name[endPos] == '"')
      {
        name = name.Remove(endPos, 1);
        name = name.Remove(0, 1);
        // Doubled double quotes collapse to one, for example "a""b" becomes a"b. A name without
        // matching outer quotes is returned unchanged.
        return name.Replace("\"\"", "\"");
      }
      else
        return name;
    }

    /// <summary>
    /// Parses the specified name to get the database (if it have been specified in such as format), schema, and the object name.
    /// </summary>
    /// <param name="name">The full name to parse.</param>
    /// <param name="database">The parsed database.</param>
    /// <param name="schema">The parsed schema.</param>
    /// <param name="dbObject">The parsed object name.</param>
    public static void ParseName(string name, out string database, out string schema, out string dbObject)
    {
      // A null name throws on Trim. An empty name skips the scan below and leaves all three
      // outputs null.
      name = name.Trim();
      int nameLen = name.Length;

      // Holds '\0' outside quotes, the open quote character while inside a quoted part, and s once
      // a separating dot has been found.
      char state = '\0';
      // "s" is split
      const char s = 's';

      const char symDot = '.';
      const char symBQuote = '`';
      const char symDQuote = '"';

      int index = nameLen - 1;
      int endIndex = index;
      int countChunks = 0;

      database = null;
      schema = null;
      dbObject = null;

      // Scans right to left, one dot-separated part per pass, so the object name is found first.
      // Dots inside backquotes or double quotes do not split, so "\"a.b\".t" gives schema a.b and
      // object t.
      while (index > -1)
      {
        // Each pass restarts at the end of the text that is still unparsed, which is just left of
        // the last dot found.
        index = endIndex;
        while (index > -1 && state != s)
        {
          switch (name[index])
          {
            case symDQuote:
              state = state == symDQuote ? '\0' : symDQuote;
              break;
            case symDot:
              if (state == '\0')
                state = s;
              break;
            case symBQuote:
              state = state == symBQuote ? '\0' : symBQuote;
              break;
          }

          index--;
        }

        // The inner loop decrements once more after matching the dot, so index + 2 is the first
        // character after that dot. When the scan ran off the start, the part begins at 0. Tracing
        // "db.sch.tbl": the first pass stops with index 5, so startIndex is 7 and length is 3,
        // giving "tbl".
        int startIndex = index < 0 ? 0 : index + 2;
        int length =     endIndex - startIndex + 1;
        countChunks++;
        // The state is reset so the next pass does not begin in split mode.
        state = '\0';
        endIndex = index;

        // Parts are numbered from the right: first the object, then the schema, then the database.
        // A fourth or further part also goes to database, so for "a.b.c.d" the leftmost part, a,
        // is what remains. Each part is trimmed and unquoted.
        if (countChunks == 1)
          dbObject = UnQuoteName(name.Substring(startIndex, length).Trim());
        else if (countChunks == 2)
          schema = UnQuoteName(name.Substring(startIndex, length).Trim());
        else
          database = UnQuoteName(name.Substring(startIndex, length).Trim());
      }
    }

    /// <summary>
    /// Reports the flag that GetServers sets after it has filled or reused the cached server list.
    /// </summary>
    public static bool DataSourcesObtained
    {
      get 
      {
        return dataSourceValuesObtained;
      }
    }

    /// <summary>
    /// Retrieves the names of all available PostgreSQL servers.
    /// </summary>
    /// <returns>Sorted list of server names.</returns>
    public static ArrayList GetServers()
    {
      // Enumeration runs only while the cached list is empty. A non-empty result is reused by
      // every later call. If the enumerator returns no rows, the empty list is stored and the next
      // call enumerates again.
      lock (dataSourceValues.SyncRoot)
      {
        if (dataSourceValues.Count == 0)
        {
          DataTable dt = PgSqlDataSourceEnumerator.Instance.GetDataSources();
          ArrayList list = new ArrayList(dt.Rows.Count);
          foreach (DataRow row in dt.Rows)
          {
            // A missing or empty server name is taken to mean "localhost". Duplicates, including a
            // repeated "localhost", are added once.
            string server = row["ServerName"] as string;
            if (Utils.IsEmpty(server))
              server = "localhost";
            if (!list.Contains(server))
              list.Add(server);
          }

          list.Sort();
          dataSourceValues = list;
        }
      }

      // Set outside the lock, after the list has been filled or found already cached.
      dataSourceValuesObtained = true;
      
      // Returns the cached ArrayList instance itself rather than a copy.
      return dataSourceValues;
    }

    /// <summary>
    /// Getting postgreSql databases from server.
    /// </summary>
    /// <param name="connStr">Connection string.</param>
    /// <returns>List of postgreSql databases.</returns>
    public static List<string> GetDatabases(string connStr)
    {
      // Opens a separate connection that is always closed in the finally block. Any failure while
      // opening or reading is swallowed, so the caller gets the names read so far, possibly none,
      // and no exception.
      List<string> comboItemCollection = new List<string>();
      PgSqlConnection connection = new PgSqlConnection(connStr);
      // Database and Schema are cleared from the connection before it opens.
      connection.Database = "";
      connection.Schema = "";
      try
      {
        connection.Open();
        // Skips databases that do not allow connections, and template1.
        string sql = String.Format("SELECT datname FROM pg_database WHERE " + 
          "datallowconn = true and datname <> 'template1'");
        PgSqlCommand command = new PgSqlCommand(sql, connection);
        using (IDataReader reader = command.ExecuteReader())
        {
          while (reader.Read())
            comboItemCollection.Add(reader.GetString(0));
        }
      }
      catch
      {
      }
      finally
      {
        connection.Close();
      }
      // Sorted with the default string comparer before returning.
      comboItemCollection.Sort();
      return comboItemCollection;
    }

    /// <summary>
    /// Getting postgreSql schemas from server.
    /// </summary>
    /// <param name="connStr">Connection string.</param>
    /// <returns>List of postgreSql schemas.</returns>
    public static List<string> GetSchemas(string connStr)
    {
      // Like GetDatabases, this swallows any failure and returns the possibly empty list collected
      // so far. Only Schema is cleared here, so the configured database is kept.
      List<string> comboItemCollection = new List<string>();
      PgSqlConnection connection = new PgSqlConnection(connStr);
      connection.Schema = "";
      try
      {
        connection.Open();
        DataTable dt = connection.GetSchema("Schemas");

        foreach (DataRow row in dt.Rows)
        {
          // Keeps only metadata rows whose nsptyp column is non-null and equal to 2. Other rows
          // are ignored.
          if (row["nsptyp"] != null &&
            row["nsptyp"] != DBNull.Value &&
            (int)row["nsptyp"] == 2)
          {
            // Non-public schema names go through QuoteIfNeed, so a name such as MySchema comes
            // back as "MySchema". The name "public" is added verbatim.
            if ((string) row["name"] != "public")
              comboItemCollection.Add(PgSqlUtils.QuoteIfNeed((string)row["name"]));
            else
              comboItemCollection.Add("public");
          }
        }
      }
      catch 
      {
      }
      finally
      {
        connection.Close();
      }
      comboItemCollection.Sort();
      return comboItemCollection;
    }


    /// <summary>
    /// Membership test for the geometric PgSqlType values.
    /// </summary>
    internal static bool IsGeometricTypes(PgSqlType type)
    {
      if (type == PgSqlType.Point ||
        type == PgSqlType.Circle ||
        type == PgSqlType.Box ||
        type == PgSqlType.Path ||
        type == PgSqlType.Polygon ||
        type == PgSqlType.LSeg ||
        type == PgSqlType.Line ||
        type == PgSqlType.Line)
          return true;

      return false;
    }

    /// <summary>
    /// Groups ByteA with the character, xml and json types.
    /// </summary>
    internal static bool IsTextTypes(PgSqlType type)
    {
      if (type == PgSqlType.Char ||
        type == PgSqlType.Text ||
        type == PgSqlType.ByteA ||
        type == PgSqlType.VarChar ||
        type == PgSqlType.Xml ||
        type == PgSqlType.Json ||
        type == PgSqlType.JsonB)
        return true;

      return false;
    }

    /// <summary>
    /// Covers only the single-range types; the multirange values are not included.
    /// </summary>
    internal static bool IsRangeTypes(PgSqlType type)
    {
      if (type == PgSqlType.BigIntRange ||
        type == PgSqlType.IntRange ||
        type == PgSqlType.DateRange ||
        type == PgSqlType.NumericRange ||
        type == PgSqlType.TimeStampRange ||
        type == PgSqlType.TimeStampTZRange)
        return true;

      return false;
    }

    /// <summary>
    /// Reverses the byte order of the slice. With createNew, the slice is copied to a new array of
    /// exactly length bytes, reversed, and the source is left untouched. Without it, the source is
    /// reversed in place and the whole array is returned, so callers still index from offset.
    /// Example: [1,2,3,4] with offset 1 and length 2 gives [3,2] as a copy, or [1,3,2,4] in place.
    /// </summary>
    internal static byte[] GetReversedBytes(byte[] bytes, int offset, int length, bool createNew)
    {
      if (createNew)
      {
        byte[] buff = new byte[length];
        Buffer.BlockCopy(bytes, offset, buff, 0, length);
        Array.Reverse(buff, 0, length);
        return buff;
      }
      else
      {
        Array.Reverse(bytes, offset, length);
        return bytes;
      }
    }

    /// <summary>
    /// With bits set, mirrors the bit order inside each byte of the slice; otherwise it reverses
    /// the byte order as GetReversedBytes does. createNew works on a fresh copy indexed from 0.
    /// In-place mode works on the source array between offset and offset + length.
    /// </summary>
    internal static byte[] GetReversedBits(byte[] bytes, int offset, int length, bool createNew, bool bits)
    {
      byte[] result;
      int i = 0;
      int size = length;
      if (createNew)
      {
        result = new byte[length];
        Buffer.BlockCopy(bytes, offset, result, 0, length);
      }
      else
      {
        // Moves the loop bounds onto the slice. For example, offset 2 and length 3 processes
        // indexes 2 to 4.
        size += offset;
        i = offset;
        result = bytes;
      }

      if (bits)
      {
        for (; i < size; i++)
        {
          byte b = result[i];
          byte tmp = 0;

          // Each high bit of b becomes bit j of tmp. Tracing 0xC0: j=0 adds 1 and j=1 adds 2,
          // giving 0x03. Likewise 0x01 becomes 0x80.
          for (int j = 0; j < 8; j++)
          {
            if ((b & 0x80) > 0)
              tmp += (byte)(1 << j);

            // The compound shift truncates back to a byte, so the next bit moves into the 0x80
            // position tested above.
            b <<= 1;
          }

          result[i] = tmp;
        }
      }
      else
      {
        // Here i is 0 for a copy and offset in place, so the reversed range is always the
        // requested slice.
        Array.Reverse(result, i, length);
      }

      return result;
    }

    /// <summary>
    /// Parses the stored procedure name and extracts the overload index from it if such exists.
    /// Overload index format is name:index (1-based)
    /// </summary>
    internal static string ParseStoredProcName(string name, out int overload)
    {
      // An overload of 0 means the name carried no index.
      overload = 0;

      if (name == null || name.Length == 0)
        return name;

      string procName = "";
      string dbName = null;

      // Splits on every dot, quoted or not. The first part is kept as a prefix and the second as
      // the name; parts after the second are not used. For example, "a.b.c" returns "a.b".
      string[] strs = name.Split(new char[] { '.'});
      if (strs.Length > 1)
      {
        dbName = strs[0];
        name = strs[1];
      }

      // Handles a name that opens with a double quote and has text after its last double quote.
      // For example, "\"My Func\":2" gives procName "\"My Func\"" and an overload of 2.
      if (name.IndexOf("\"") == 0 && name.LastIndexOf("\"") != name.Length - 1)
      {
        procName = name.Substring(0, name.LastIndexOf("\"") + 1);
        string prIndex = name.Substring(name.LastIndexOf("\"") + 1).Trim();

        // The suffix after the closing quote must start with ':'. Otherwise a FormatException is
        // thrown, for example for "\"f\"x".
        if (prIndex.IndexOf(":") != 0)
          throw new FormatException("Incorect function name");

        // Int32.Parse throws FormatException on a missing or non-numeric index, for example for
        // "\"f\":".
        overload = Int32.Parse(prIndex.Substring(1));

        if (overload <= 0)
          throw new InvalidOperationException("Wrong overload index. The numeration is 1-based.");
      }
      else
      {
        int length = name.Length;

        // Handles an unquoted name that contains a colon. A name wrapped in backquotes or double
        // quotes is taken whole, so "\"a:b\"" keeps its colon and gets no overload.
        if (length > 0 &&
                  name.IndexOf(":") != -1 &&
                  ((name[0] != '`' || name[length - 1] != '`') &&
                  (name[0] != '"' || name[length - 1] != '"')))
        {
          strs = name.Split(new char[] { ':' });
          
          // More than one colon, for example "f:1:2", is rejected.
          if (strs.Length > 2)
            throw new FormatException("Incorect function name");

          procName = strs[0].Trim();
          
          if (strs.Length > 1)
          {
            // "func:3" gives procName "func" and an overload of 3. A trailing "func:" leaves an
            // empty index, which makes Int32.Parse throw.
            overload = Int32.Parse(strs[1].Trim());
          
            if (overload <= 0)
              throw new InvalidOperationException("Wrong overload index. The numeration is 1-based.");
          }
        }
        else
          procName = name;
      }

      // Rejoins the prefix removed by the dot split.
      if (dbName != null)
        return dbName + '.' + procName;
      else
        return procName;
    }

    /// <summary>
    /// A null version is taken to mean a failed connection and throws PgSqlException. The regex
    /// takes the first dotted number that follows a word and whitespace. For example, "PostgreSQL
    /// 9.6.3 on x86_64" gives "9.6.3". The parts are read in turn, each offset++ skipping a dot,
    /// and padded to two digits: "09.06.03". The padding is what lets callers compare versions as
    /// strings, such as against "08.01" or "08.03".
    /// </summary>
    public static string NormalizeServerVersion(string version)
    {
      if (version == null)
        throw new PgSqlException(ResourceStrings.GetString("CONNECTION FAILURE"));
      
      Regex regex = new Regex(@"(\b\w+\b)\s+(?<serverVersion>(\d+)(\.\d+)*)", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
      version = regex.Match(version).Groups["serverVersion"].Value;

      int offset = 0;
      
      int major = Utils.TryParseInt(version, ref offset);
      offset++;
      
      int minor = Utils.TryParseInt(version, ref offset);
      offset++;
      
      int build = Utils.TryParseInt(version, ref offset);

      return major.ToString("00") + '.' + minor.ToString("00") + '.' + build.ToString("00");
    }

    /// <summary>
    /// Builds a quoted SQL literal for a LIKE pattern that matches the name literally. Underscores
    /// are escaped so they do not act as wildcards, single quotes are doubled, and backslashes are
    /// escaped. Backslashes are replaced first so the escapes added for '_' are not doubled again.
    /// Servers at "08.01" or later that are not Redshift get E'' syntax, where backslashes are
    /// escapes inside the literal itself, so each one is doubled: a_b becomes E'a\\_b'. Otherwise
    /// it becomes 'a\_b'. The connection must be a PgSqlConnection.
    /// </summary>
    internal static string FormatObjectNameLikePattern(string objectName, DbConnection connection)
    {
      if (string.Compare(((PgSqlConnection)connection).GetOpenConnection().GetServerVersion(), "08.01") >= 0 &&
        ((PgSqlConnection)connection).ServerVersion.IndexOf("Redshift", StringComparison.InvariantCultureIgnoreCase) == -1)
        return string.Format("E'{0}'", objectName.Replace(@"\", @"\\\\").Replace("_", @"\\_").Replace("'", "''"));
      else
        return string.Format(@"'{0}'", objectName.Replace(@"\", @"\\").Replace("_", @"\_").Replace("'", "''"));
    }

    /// <summary>
    /// Turns provider values into plain .NET values: null becomes DBNull.Value. The types are
    /// matched exactly with GetType(), so only these exact types convert; any other value is
    /// returned unchanged.
    /// </summary>
    internal static object PgSqlValueToValue(object value)
    {
      if (value == null)
        return DBNull.Value;
      // Geometric, text, MAC and inet values become their ToString() text.
      if (value.GetType() == typeof(PgSqlBox) ||
        value.GetType() == typeof(PgSqlCircle) ||
        value.GetType() == typeof(PgSqlLSeg) ||
        value.GetType() == typeof(PgSqlLine) ||
        value.GetType() == typeof(PgSqlPath) ||
        value.GetType() == typeof(PgSqlPoint) ||
        value.GetType() == typeof(PgSqlPolygon) ||
        value.GetType() == typeof(PgSqlText) ||
        value.GetType() == typeof(PgSqlMacAddr) ||
        value.GetType() == typeof(PgSqlInet))
        return value.ToString();
      else if (value.GetType() == typeof(PgSqlBlob))
        return ((PgSqlBlob)value).Value;
      else if (value.GetType() == typeof(PgSqlInterval))
        return (TimeSpan)(PgSqlInterval)value;
      else if (value.GetType() == typeof(PgSqlTimeStamp))
        return ((PgSqlTimeStamp)value).Value;
      else if (value.GetType() == typeof(PgSqlTime))
        return (TimeSpan)(PgSqlTime)value;
      else if (value.GetType() == typeof(PgSqlCursor))
        return ((PgSqlCursor)value).CursorName;

      return value;
    }

    /// <summary>
    /// Maps a server type id to the plain CLR type used for values. Unlisted ids that
    /// PgSqlRowType.FindById recognizes map to object; any other unknown id falls back to String.
    /// </summary>
    internal static Type PgSqlTypeToType(int typeOid, bool allowDateTimeOffset)
    {
      switch (typeOid)
      {
        case 20: return typeof(Int64);
        case 1560:
        case 1562: return typeof(BitArray);
        // This id follows UuidAsString: string when the switch is on, Guid otherwise.
        case 2950:
          if (PgSqlUtils.UuidAsString)
            return typeof(string);
          else
            return typeof(Guid);
        case 25:
        case 114:
        case 142:
        case 650:
        case 774:
        case 829:
        case 869:
        case 1042:
        case 1043:
        case 3802: return typeof(String);
        case 16: return typeof(Boolean);
        case 17: return typeof(Byte[]);
        case 26: return typeof(Int32);
        case 22: return typeof(Int16[]);
        case 30: 
        case 1028:
        case 10001: return typeof(Int32[]);
        case 1082:
        case 1114: return typeof(DateTime);
        // DateTimeOffset is returned only when the caller allows it; otherwise the same id maps to
        // DateTime.
        case 1184:
          if (allowDateTimeOffset)
            return typeof(DateTimeOffset);
          else
            return typeof(DateTime);
        case 1186:
        case 10000: return typeof(TimeSpan);
        case 701: return typeof(Double);
        case 23: return typeof(Int32);
        case 1083:
        case 1266: return typeof(TimeSpan);
        case 700: return typeof(Single);
        case 790:
        case 1700: return typeof(Decimal);
        case 21: return typeof(Int16);
        case 1: return typeof(object);
        default:
          if (PgSqlRowType.FindById(typeOid) != null)
            return typeof(object);
          else
            return typeof(String);
      }
    }

    /// <summary>
    /// Maps the same ids to provider-specific types where they exist. For example, id 25 gives
    /// PgSqlText and id 1184 always gives PgSqlTimeStamp, where PgSqlTypeToType gives String and
    /// DateTime or DateTimeOffset.
    /// </summary>
    internal static Type PgSqlTypeToPgSqlType(int typeOid, string serverVersionNormalized)
    {
      switch (typeOid)
      {
        case 20: return typeof(Int64);
        case 1560:
        case 1562: return typeof(BitArray);
        case 2950:
          if (PgSqlUtils.UuidAsString)
            return typeof(string);
          else
            return typeof(Guid);
        case 114:
        case 142:
        case 1042:
        case 1043:
        case 1790:
        case 3802: return typeof(String);
        case 25: return typeof(PgSqlText);
        case 16: return typeof(Boolean);
        case 17: return typeof(PgSqlBlob);
        case 26: return typeof(Int32);
        case 22: return typeof(Int16[]);
        case 1028: return typeof(PgSqlArray);
        case 30: 
        case 10001: return typeof(Int32[]);
        case 1082:
        case 1114:
        case 1184: return typeof(PgSqlTimeStamp);
        case 1186:
        case 10000: return typeof(PgSqlInterval);
        case 1083:
        case 1266: return typeof(PgSqlTime);
        case 701: return typeof(Double);
        case 23: return typeof(Int32);
        case 700: return typeof(Single);
        case 790: return typeof(Decimal);
        case 1700: return typeof(PgSqlNumeric);
        case 21: return typeof(Int16);
        case 1: return typeof(PgSqlRow);
        case 603: return typeof(PgSqlBox);
        case 718: return typeof(PgSqlCircle);
        // Compares the normalized version string with ServerFeatures.pgsql91 as text. Older
        // servers give PgSqlLSeg; newer ones, or a null version, give PgSqlLine.
        case 628:
          if (serverVersionNormalized != null && string.Compare(serverVersionNormalized, ServerFeatures.pgsql91) < 0)
            return typeof(PgSqlLSeg);
          else
            return typeof(PgSqlLine);
        case 601: return typeof(PgSqlLSeg);
        case 602: return typeof(PgSqlPath);
        case 600: return typeof(PgSqlPoint);
        case 604: return typeof(PgSqlPolygon);
        case 774:
        case 829: return typeof(PgSqlMacAddr);
        case 650:
        case 869: return typeof(PgSqlInet);
        case 3904: return typeof(PgSqlIntRange);
        case 3926: return typeof(PgSqlBigIntRange);
        case 3906: return typeof(PgSqlNumericRange);
        case 3908: return typeof(PgSqlTimeStampRange);
        case 3910: return typeof(PgSqlTimeStampTZRange);
        case 3912: return typeof(PgSqlDateRange);
        case 4451: return typeof(PgSqlIntRange[]);
        case 4536: return typeof(PgSqlBigIntRange[]);
        case 4532: return typeof(PgSqlNumericRange[]);
        case 4533: return typeof(PgSqlTimeStampRange[]);
        case 4534: return typeof(PgSqlTimeStampTZRange[]);
        case 4535: return typeof(PgSqlDateRange[]);
        case 2: return typeof(PgSqlArray);
        // Unknown ids are tried as row types first, giving object, then as arrays through
        // TypeMapper.IsArray, giving PgSqlArray. Anything else becomes String.
        default:
          if (PgSqlRowType.FindById(typeOid) != null)
            return typeof(object);
          else if (TypeMapper.IsArray(typeOid))
            return typeof(PgSqlArray);
          else
            return typeof(String);
      }
   }

    /// <summary>
    /// Primitive types are matched by TypeCode. Each unsigned type maps to a signed server type
    /// wide enough for its full range: UInt16 to Int, UInt32 to BigInt, UInt64 to Numeric. Enums
    /// report their underlying type's code, so an Int32-based enum maps to Int.
    /// </summary>
    internal static PgSqlType TypeToPgSqlType(Type type)
    {
      switch (Type.GetTypeCode(type))
      {
        case TypeCode.String: return PgSqlType.VarChar;
        case TypeCode.UInt32:
        case TypeCode.Int64: return PgSqlType.BigInt;
        case TypeCode.Boolean: return PgSqlType.Boolean;
        case TypeCode.Double: return PgSqlType.Double;
        case TypeCode.UInt16:
        case TypeCode.Int32: return PgSqlType.Int;
        case TypeCode.DateTime: return PgSqlType.TimeStamp;
        case TypeCode.Single: return PgSqlType.Real;
        case TypeCode.UInt64:
        case TypeCode.Decimal: return PgSqlType.Numeric;
        case TypeCode.SByte:
        case TypeCode.Byte:
        case TypeCode.Int16: return PgSqlType.SmallInt;
        // Non-primitive types are matched by exact Type. Range arrays map to the multirange types.
        // Char, DBNull and any unlisted type throw NotSupportedException with the type's full
        // name.
        default:
          if (type == typeof(byte[]))
            return PgSqlType.ByteA;
          else if (type == typeof(PgSqlBlob))
            return PgSqlType.ByteA;
          else if (type == typeof(char[]))
            return PgSqlType.ByteA;
          else if (type == typeof(DateTimeOffset))
            return PgSqlType.TimeStampTZ;
          else if (type == typeof(TimeSpan))
            return PgSqlType.TimeTZ;
          else if (type == typeof(PgSqlBox))
            return PgSqlType.Box;
          else if (type == typeof(PgSqlCircle))
            return PgSqlType.Circle;
          else if (type == typeof(PgSqlLine))
            return PgSqlType.Line;
          else if (type == typeof(PgSqlLSeg))
            return PgSqlType.LSeg;
          else if (type == typeof(PgSqlCursor))
            return PgSqlType.VarChar;
          else if (type == typeof(PgSqlPath))
            return PgSqlType.Path;
          else if (type == typeof(PgSqlPoint))
            return PgSqlType.Point;
          else if (type == typeof(PgSqlPolygon))
            return PgSqlType.Polygon;
          else if (type == typeof(PgSqlMacAddr))
            return PgSqlType.MacAddr;
          else if (type == typeof(PgSqlInet))
            return PgSqlType.Inet;
          else if (type == typeof(PgSqlTime))
            return PgSqlType.TimeTZ;
          else if (type == typeof(PgSqlInterval))
            return PgSqlType.Interval;
          else if (type == typeof(PgSqlTimeStamp))
            return PgSqlType.TimeStamp;
          else if (type == typeof(PgSqlText))
            return PgSqlType.VarChar;
          else if (type == typeof(BitArray))
            return PgSqlType.VarBit;
          else if (type == typeof(Guid))  
            return PgSqlType.Uuid;
          else if (type == typeof(PgSqlRow))  
            return PgSqlType.Row;
          else if (type == typeof(PgSqlArray))  
            return PgSqlType.Array;
          else if (type == typeof(PgSqlIntRange))  
            return PgSqlType.IntRange;
          else if (type == typeof(PgSqlBigIntRange))  
            return PgSqlType.BigIntRange;
          else if (type == typeof(PgSqlNumericRange))  
            return PgSqlType.NumericRange;
          else if (type == typeof(PgSqlTimeStampRange))  
            return PgSqlType.TimeStampRange;
          else if (type == typeof(PgSqlTimeStampTZRange))  
            return PgSqlType.TimeStampTZRange;
          else if (type == typeof(PgSqlDateRange))  
            return PgSqlType.DateRange;
          else if (type == typeof(PgSqlIntRange[]))  
            return PgSqlType.IntMultirange;
          else if (type == typeof(PgSqlBigIntRange[]))  
            return PgSqlType.BigIntMultirange;
          else if (type == typeof(PgSqlNumericRange[]))  
            return PgSqlType.NumericMultirange;
          else if (type == typeof(PgSqlTimeStampRange[]))  
            return PgSqlType.TimeStampMultirange;
          else if (type == typeof(PgSqlTimeStampTZRange[]))  
            return PgSqlType.TimeStampTZMultirange;
          else if (type == typeof(PgSqlDateRange[]))  
            return PgSqlType.DateMultirange;
          else if (type == typeof(PgSqlLargeObject))
            return PgSqlType.LargeObject;
          else
            throw new NotSupportedException(string.Format("Specified type '{0}' is not supported.", type.FullName));
      }
    }

    /// <summary>
    /// Anything not listed, such as geometric, range, array or network types, falls back to
    /// DbType.String. Interval maps to DbType.Time, and LargeObject to Int32.
    /// </summary>
    public static DbType PgSqlTypeToDbType(PgSqlType pgSqlDbType)
    {
      switch (pgSqlDbType)
      {
        case PgSqlType.BigInt: return DbType.Int64;
        case PgSqlType.Char:
        case PgSqlType.Bit: return DbType.AnsiStringFixedLength;
        case PgSqlType.Text:
        case PgSqlType.Json:
        case PgSqlType.Xml:
        case PgSqlType.VarChar:
        case PgSqlType.VarBit:
        case PgSqlType.JsonB: return DbType.AnsiString;
        case PgSqlType.Boolean: return DbType.Boolean;
        case PgSqlType.ByteA: return DbType.Binary;
        case PgSqlType.Uuid: 
          if (PgSqlUtils.UuidAsString)
            return DbType.AnsiString;
          else
            return DbType.Guid;
        case PgSqlType.Date: return DbType.Date;
        case PgSqlType.Double: return DbType.Double;
        case PgSqlType.Int:
        case PgSqlType.LargeObject: return DbType.Int32;
        case PgSqlType.Time:
        case PgSqlType.Interval:
        case PgSqlType.TimeTZ: return DbType.Time;
        case PgSqlType.Money: return DbType.Currency;
        case PgSqlType.Numeric: return DbType.Decimal;
        case PgSqlType.Real: return DbType.Single;
        case PgSqlType.SmallInt: return DbType.Int16;
        case PgSqlType.TimeStamp: return DbType.DateTime;
        case PgSqlType.TimeStampTZ: return DbType.DateTimeOffset;
        case PgSqlType.Row: return DbType.Object;
        default:
        {
          return DbType.String;
        }
      }
    }

    /// <summary>
    /// Not the exact inverse of PgSqlTypeToDbType. For example, PgSqlType.Time maps to DbType.Time,
    /// which comes back here as Interval. DbTypes without a case, such as Byte or UInt32, throw
    /// NotSupportedException.
    /// </summary>
    internal static PgSqlType DbTypeToPgSqlType(DbType dbType)
    {
      switch (dbType)
      {
        case DbType.Int64: return PgSqlType.BigInt;
        case DbType.AnsiStringFixedLength:
        case DbType.StringFixedLength:
          return PgSqlType.Char;
        case DbType.AnsiString:
        case DbType.String:
          return PgSqlType.VarChar;
        case DbType.Boolean: return PgSqlType.Boolean;
        case DbType.Binary: return PgSqlType.ByteA;
        case DbType.Guid:
          if (PgSqlUtils.UuidAsString)
            return PgSqlType.VarChar;
          else
            return PgSqlType.Uuid;
        case DbType.Date: return PgSqlType.Date;
        case DbType.Double: return PgSqlType.Double;
        case DbType.Int32: return PgSqlType.Int;
        case DbType.Time: return PgSqlType.Interval;
        case DbType.Currency: return PgSqlType.Money;
        case DbType.Decimal: return PgSqlType.Numeric;
        case DbType.Single: return PgSqlType.Real;
        case DbType.Int16: return PgSqlType.SmallInt;
        case DbType.DateTime: return PgSqlType.TimeStamp;
        case DbType.DateTimeOffset: return PgSqlType.TimeStampTZ;
        case DbType.Object: return PgSqlType.Row;
        case DbType.Xml: return PgSqlType.Xml;
        default:
          throw new NotSupportedException(string.Format("Specified DbType '{0}' is not supported.", dbType.ToString()));
      }
    }

    /// <summary>
    /// Estimates a value's byte size from its runtime type, checked in order. A string counts
    /// encoded bytes. Any other array counts elements, not bytes, so an int[3] gives 3. Byte and
    /// SByte count as 2, like Int16. Null and unrecognized values give 0.
    /// </summary>
    internal static int GetObjectSize(object value, PgSqlType type, string version, Encoding encoding)
    {
      if (value == null)
        return 0;

      if (value is string)
        return encoding.GetByteCount((string)value);
      if (value is Array)
        return ((Array)value).Length;
      if (value is bool)
        return 1;
      if (value is Int16 || value is byte || value is SByte)
        return 2;
      if (value is Int32)
        return 4;
      if (value is Single)
        return 4;
      if (value is Guid)
        return 16;
      // The size of these 8-byte values depends on the target type. Money on a server older than
      // "08.03" counts as 4, and TimeTZ as 12.
      if (value is Int64 || value is Double || value is TimeSpan || value is DateTime)
      {
        if (type == PgSqlType.Money && string.Compare(version, "08.03") == -1)
          return 4;
        else if (type == PgSqlType.TimeTZ)
          return 12;
        else
          return 8;
      }
      // A zero decimal counts as 8 bytes, any other value as 12.
      if (value is Decimal)
        return ((Decimal)value != 0) ? 12 : 8;
      if (value is PgSqlInterval)
        return 16;
      // Counts 8 for TimeStamp and TimeStampTZ targets and 4 for anything else, such as Date.
      if (value is PgSqlTimeStamp)
        return (type == PgSqlType.TimeStamp || type == PgSqlType.TimeStampTZ) ? 8 : 4;
      if (value is PgSqlLine)
        return 24;
      if (value is PgSqlLSeg || value is PgSqlBox)
        return 32;
      if (value is PgSqlPoint)
        return 16;
      if (value is PgSqlCircle)
        return 24;
      // Counts 16 bytes per point plus fixed overhead: 5 for a path, 4 for a polygon. A
      // three-point path gives 53.
      if (value is PgSqlPath)
        return ((PgSqlPath)value).Points.Length * 16 + 5;
      if (value is PgSqlPolygon)
        return ((PgSqlPolygon)value).Points.Length * 16 + 4;
      if (value is PgSqlBlob)
        return ((PgSqlBlob)value).GetBytes().Length;
      if (value is PgSqlMacAddr)
        return 6;
      // An IPv6 address counts as 20 bytes, any other address as 8.
      if (value is PgSqlInet)
        return ((PgSqlInet)value).Address.AddressFamily == AddressFamily.InterNetworkV6 ? 20 : 8;

      return 0;
    }

    /// <summary>
    /// BitArray.CopyTo packs bits from the lowest bit of each byte. dst must have (src.Length + 7)
    /// / 8 bytes free from dstIndex.
    /// </summary>
    internal static void CopyBitArray(BitArray src, Byte[] dst, int dstIndex)
    {
      src.CopyTo(dst, dstIndex);
    }

    /// <summary>
    /// Exact string equality against the localized severity names. Null or any unmatched text gives
    /// Severity.Unknown.
    /// </summary>
    internal static Severity StringToSeverity(string str)
    {
      if (str == PgSqlLocalization.ServerMessageSeverityError)
        return Severity.Error;
      else if (str == PgSqlLocalization.ServerMessageSeverityFatal)
        return Severity.Fatal;
      else if (str == PgSqlLocalization.ServerMessageSeverityPanic)
        return Severity.Panic;
      else if (str == PgSqlLocalization.ServerMessageSeverityWarning)
        return Severity.Warning;
      else if (str == PgSqlLocalization.ServerMessageSeverityNotice)
        return Severity.Notice;
      else if (str == PgSqlLocalization.ServerMessageSeverityDebug)
        return Severity.Debug;
      else if (str == PgSqlLocalization.ServerMessageSeverityInfo)
        return Severity.Info;
      else if (str == PgSqlLocalization.ServerMessageSeverityLog)
        return Severity.Log;
      else
        return Severity.Unknown;
   }

    /// <summary>
    /// The type argument, not the value's runtime type, chooses the conversion, and value must
    /// unbox or cast to it. A byte[] is returned as the same array. Numbers use BitConverter, so
    /// bytes come out in machine byte order. An unlisted type throws ArgumentException.
    /// </summary>
    internal static byte[] ObjectToByteArray(object value, Type type, Encoding encoding)
    {
      if (type == typeof(byte[]))
        return (byte[])value;
      else if (type == typeof(PgSqlBlob))
        return ((PgSqlBlob)value).GetBytes();
      else if (type == typeof(Char[]))
        return encoding.GetBytes((Char[])value);
      else if (type == typeof(String))
        return encoding.GetBytes((String)value);
      else if (type == typeof(PgSqlText))
        return encoding.GetBytes(((PgSqlText)value).Value);
      else if (type == typeof(Int32))
        return BitConverter.GetBytes((Int32)value);
      else if (type == typeof(Int16))
        return BitConverter.GetBytes((Int16)value);
      else if (type == typeof(Int64))
        return BitConverter.GetBytes((Int64)value);
      else if (type == typeof(Double))
        return BitConverter.GetBytes((Double)value);
      else if (type == typeof(UInt16))
        return BitConverter.GetBytes((ushort)value);
      else if (type == typeof(UInt32))
        return BitConverter.GetBytes((uint)value);
      else if (type == typeof(UInt64))  
        return BitConverter.GetBytes((ulong)value);
      else if (type == typeof(Single))
        return BitConverter.GetBytes((Single)value);
      else if (type == typeof(Boolean))
        return BitConverter.GetBytes((Boolean)value);
      else if (type == typeof(Char))
        return BitConverter.GetBytes((Char)value);
      else if (type == typeof(Decimal))
      {
        // Decimal.GetBits returns four ints, which are copied out as 16 raw bytes.
        int[] tmp = Decimal.GetBits((decimal)value);
        byte[] decBytes = new byte[tmp.Length * sizeof(int)];
        Buffer.BlockCopy(tmp, 0, decBytes, 0, decBytes.Length);
        return decBytes;
      }
      else if (type == typeof(BitArray))
      {
        BitArray b = (BitArray)value;
        // Rounds up to whole bytes, so 10 bits need 2 bytes.
        byte[] vbyte = new byte[(b.Length + 7) / 8];
        CopyBitArray(b, vbyte, 0);
        return vbyte;
      }
      else
        throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    /// <summary>
    /// Accepts a TimeSpan, a PgSqlTime through its explicit conversion, text through
    /// PgSqlInterval.Parse, or an existing PgSqlInterval. Any other type throws ArgumentException.
    /// </summary>
    internal static PgSqlInterval ObjectToPgSqlInterval(object value, Type type)
    {
      if (type == typeof(TimeSpan))
        return new PgSqlInterval((TimeSpan)value);
      else if (type == typeof(PgSqlTime))
        return (PgSqlInterval)(PgSqlTime)value;
      else if (type == typeof(string))
        return PgSqlInterval.Parse((string)value);
      else if (type == typeof(PgSqlInterval))
        return (PgSqlInterval)value;

      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }
    #endregion
  }
}
