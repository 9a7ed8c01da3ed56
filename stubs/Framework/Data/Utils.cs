// Stand-in for the maker's framework helper class Devart.Common.Utils (only the members the provider calls).
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Threading;

namespace Devart.Common
{
  public static partial class Utils
  {
    public static readonly bool MonoDetected = Type.GetType("Mono.Runtime") != null;

    public static bool IsEmpty(string value) { return string.IsNullOrEmpty(value); }

    public static void CheckArgumentNull(object value, string name)
    {
      if (value == null)
        throw new ArgumentNullException(name);
    }

    public static bool CompareInvariant(string a, string b)
    {
      return string.Compare(a, b, StringComparison.OrdinalIgnoreCase) == 0;
    }

    public static bool Compare(string a, string b, bool ignoreCase)
    {
      return string.Compare(a, b, ignoreCase, CultureInfo.InvariantCulture) == 0;
    }

    public static string ToLowerInvariant(string value) { return value == null ? null : value.ToLowerInvariant(); }

    public static bool TryGetValue(Hashtable table, object key, out object value)
    {
      value = table[key];
      return value != null;
    }

    public static bool TryParse(string s, out int value)
    {
      return int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
    }

    /// <summary>Reads the digits at offset and moves offset past them; 0 when there are none.</summary>
    public static int TryParseInt(string s, ref int offset)
    {
      int result = 0;
      while (offset < s.Length && char.IsDigit(s[offset]))
        result = result * 10 + (s[offset++] - '0');
      return result;
    }

    public static bool IsNumber(string s)
    {
      if (string.IsNullOrEmpty(s))
        return false;
      foreach (char c in s)
        if (!char.IsDigit(c))
          return false;
      return true;
    }

    public static bool IsBasicLetter(char c) { return (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z'); }

    public static Hashtable CreateHashtable(bool caseInsensitive)
    {
      return caseInsensitive ? new Hashtable(StringComparer.OrdinalIgnoreCase) : new Hashtable();
    }

    public static bool WaitOne(WaitHandle handle, TimeSpan timeout, bool exitContext) { return handle.WaitOne(timeout, exitContext); }

    public static void CheckConnectionOpen(IDbConnection connection)
    {
      if (connection == null || connection.State != ConnectionState.Open)
        throw new InvalidOperationException("Connection must be opened.");
    }
  }
}
