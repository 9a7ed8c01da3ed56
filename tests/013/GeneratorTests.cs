using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Devart.DbForge.DataGeneration;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests.Part013
{
	public class GeneratorTests
	{
		private static object[] Generate(string type, int? precision, int? scale, int seed, string expectedGenerator)
		{
			var container = new IocContainer();
			container.RegisterSingletone<PgSqlDgColumnTypeHelper, IDgColumnTypeHelper>();
			var registrator = new PgSqlDataGeneratorRegistrator(container);
			var column = new DgColumn { Name = "c", DataType = new DgColumnType((PgSqlColumnType)type) { Precision = precision, Scale = scale } };
			var generator = registrator.CreateGenerator(column, new DgSettings { Seed = seed, Container = container });
			Assert.Equal(expectedGenerator, generator.GetType().Name);
			return Enumerable.Range(0, 50).Select(_ => generator.GetNextValue()).ToArray();
		}

		[Theory]
		[InlineData("integer", null, null, "PgSqlIntegerGenerator")]
		[InlineData("numeric", 6, 2, "PgSqlNumericGenerator")]
		[InlineData("text", null, null, "PgSqlStringRegularExpressionGenerator")]
		[InlineData("boolean", null, null, "PgSqlBooleanGenerator")]
		[InlineData("date", null, null, "PgSqlDateGenerator")]
		[InlineData("uuid", null, null, "PgSqlUniqueidentifierGenerator")]
		[InlineData("json", null, null, "PgSqlJsonGenerator")]
		[InlineData("money", null, null, "PgSqlMoneyGenerator")]
		[InlineData("inet", null, null, "PgSqlIP4AddressGenerator")]
		public void TheHighestPriorityGeneratorGivesValuesThatFitTheTypeAndRepeatWithTheSeed(string type, int? precision, int? scale, string expectedGenerator)
		{
			var values = Generate(type, precision, scale, 7, expectedGenerator);
			Assert.Equal(values, Generate(type, precision, scale, 7, expectedGenerator));
			Assert.NotEqual(values, Generate(type, precision, scale, 8, expectedGenerator));
			foreach (var value in values)
			{
				switch (type)
				{
					case "integer": Assert.IsType<int>(value); break;
					case "numeric":
						var number = Assert.IsType<decimal>(value);
						Assert.InRange(number, -9999.99m, 9999.99m);
						Assert.Equal(number, Math.Round(number, 2));
						break;
					case "text": Assert.Matches(new Regex("^[0-9A-Z]+$"), Assert.IsType<string>(value)); break;
					case "boolean": Assert.IsType<bool>(value); break;
					case "date": Assert.IsType<DateTime>(value); break;
					case "uuid": Assert.IsType<Guid>(value); break;
					case "money": Assert.InRange(Assert.IsType<decimal>(value), -92233720368547758.08m, 92233720368547758.07m); break;
					case "inet": Assert.Equal(AddressFamily.InterNetwork, IPAddress.Parse((string)value).AddressFamily); break;
					case "json": Assert.InRange(((JArray)JToken.Parse((string)value)).Count, 2, 9); break;
				}
			}
		}
	}
}
