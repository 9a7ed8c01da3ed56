using System;
using System.Text;
using Devart.Data.PostgreSql;

namespace Devart.DbForge.DbObjectControllers.PostgreSql
{
    internal static class PgSqlArrayFormatter
    {
        /// <summary>
        /// Returns a string representation of the given array.
        /// </summary>
        /// <param name="array">The given array.</param>
        /// <param name="transform">Converts each element to its text form.</param>
        /// <returns>
        /// A string representation of the given array.
        /// </returns>
        public static string Format(PgSqlArray array, Func<object, string> transform)
        {
            if (array.Rank == 0) return "{}";

            var enumerator = new PgSqlArrayEnumerator(array);
            var result = new StringBuilder();
            // One opening brace per dimension. For example, a 2x2 array yields {{a,b},{c,d}}.
            result.Append('{', array.Rank);

            while (enumerator.MoveNext())
            {
                var levelCount = enumerator.GetLevelCount();

                // After each rollover, the text closes levelCount levels, adds a comma, and
                // reopens the same number of levels.
                if (levelCount > 0)
                    _ = result.Append('}', levelCount).Append(',').Append('{', levelCount);
                else if (enumerator.GetMajorIndex() > 1)
                    _ = result.Append(',');

                string formattedValue = transform(enumerator.Current);
                _ = result.Append(formattedValue);
            }

            _ = result.Append('}', array.Rank);
            return result.ToString();
        }
    }
}
