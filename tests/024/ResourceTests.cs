/*
 * Checks through reflection that every static string property of the four resource classes returns
 * non-empty text, and that the compare provider-name format still fills its three placeholders.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Devart.DbForge.PostgreSql;
using Xunit;

namespace Tests.Part024
{
	public class ResourceTests
	{
		[Fact]
		public void EveryResourcePropertyHasItsTextAndTheProviderNameKeepsItsPlaceholders()
		{
			foreach (Type type in new[] { typeof(PgSqlSR), typeof(PgSqlCompareSR), typeof(PgSqlDbObjectSR), typeof(PgSqlDataGeneratorSR) })
				foreach (PropertyInfo property in type.GetProperties(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Where(p => p.PropertyType == typeof(string)))
					Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), type.Name + "." + property.Name);
			// With "db", "host" and 5432 the result must be "db on host:5432", so the format takes
			// database, host and port as arguments 0, 1 and 2.
			Assert.Equal("db on host:5432", string.Format(CultureInfo.CurrentCulture, PgSqlCompareSR.MetadataProviderNameFormat, "db", "host", 5432));
		}
	}
}
