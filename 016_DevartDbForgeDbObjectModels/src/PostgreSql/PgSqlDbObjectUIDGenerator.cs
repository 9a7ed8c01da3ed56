/*
 * Joins name/value pairs into one identifier of the form key[value], with pairs separated by dots.
 */
using Devart.DbForge.DbObjectModels;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;

#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public static class PgSqlDbObjectUIDGenerator
  {
    public static string Generate(NameValueCollection names)
    {
      // Null or empty input throws, which also keeps the final Remove from running on an empty
      // builder.
      if (names == null || names.Count == 0)
        throw new ArgumentException("Empty dictionary for UIDs");
      StringBuilder stringBuilder = new StringBuilder();
      for (int index = 0; index < names.Count; ++index)
        stringBuilder.AppendFormat("{0}[{1}].", (object) names.AllKeys[index], (object) names[index]);
      // Drops the trailing dot; for Schema=public and Table=t the result is
      // Schema[public].Table[t]. A key with several values shows them comma-joined in one bracket
      // pair.
      stringBuilder.Remove(stringBuilder.Length - 1, 1);
      return stringBuilder.ToString();
    }
  }
}
