using System.Globalization;
using System.Linq;
using Devart.DbForge.PostgreSql;
using Xunit;

namespace Tests.Part024
{
	public class ResourceTests
	{
		[Fact]
		public void TheStringResourcesAreEmbeddedWithTheirPlaceholders()
		{
			string name = string.Format(CultureInfo.CurrentCulture, PgSqlCompareSR.MetadataProviderNameFormat, "db", "host", 5432);
			Assert.Equal("db on host:5432", name);
			Assert.False(string.IsNullOrEmpty(PgSqlSR.Send));
			Assert.False(string.IsNullOrEmpty(PgSqlDbObjectSR.ResourceManager.GetString("CreateSchema")));
			Assert.NotNull(PgSqlDataGeneratorSR.ResourceManager.GetString(PgSqlDataGeneratorSR.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true).Cast<System.Collections.DictionaryEntry>().First().Key.ToString()));
		}
	}
}
