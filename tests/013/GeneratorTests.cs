/*
 * Checks the PostgreSQL data generators. A registrator picks a generator for a column type. Option
 * objects are built, given settings with a seed through Assign and passed to a generator
 * constructor. Through reflection, the test also reaches the internal nodes that hand out the
 * placeholders of a composite row. Most tests draw a fixed number of values and check each one
 * against the column's type, precision or length. The first test also requires that the same seed
 * repeat the sequence and that another seed change it.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Devart.DbForge.DataGeneration;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql;
using Devart.DbForge.DataGeneration.PostgreSql.Generators;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests.Part013
{
	public class GeneratorTests
	{
		/// <summary>
		/// Builds a fresh container on each call, with the PostgreSQL column type helper registered
		/// as a singleton. It lets the registrator choose the generator for one column named c,
		/// checks the chosen class by its simple name and returns 50 successive values. Each call
		/// starts from a new generator, so two calls with one seed can be compared value by value.
		/// </summary>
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

		[Fact]
		public void TheHighestPriorityGeneratorGivesValuesThatFitTheTypeAndRepeatWithTheSeed()
		{
			// Each tuple gives a type, its precision and scale (null where the type takes none)
			// and the generator class expected to be chosen for it.
			foreach (var (type, precision, scale, expectedGenerator) in new (string, int?, int?, string)[] {
				("integer", null, null, "PgSqlIntegerGenerator"), ("numeric", 6, 2, "PgSqlNumericGenerator"),
				("text", null, null, "PgSqlStringRegularExpressionGenerator"), ("boolean", null, null, "PgSqlBooleanGenerator"),
				("date", null, null, "PgSqlDateGenerator"), ("uuid", null, null, "PgSqlUniqueidentifierGenerator"),
				("json", null, null, "PgSqlJsonGenerator"), ("money", null, null, "PgSqlMoneyGenerator"), ("inet", null, null, "PgSqlIP4AddressGenerator") })
			{
				var values = Generate(type, precision, scale, 7, expectedGenerator);
				// Object arrays compare element by element, so seed 7 must yield the same 50
				// values twice and seed 8 must differ in at least one of them.
				Assert.Equal(values, Generate(type, precision, scale, 7, expectedGenerator));
				Assert.NotEqual(values, Generate(type, precision, scale, 8, expectedGenerator));
				foreach (var value in values)
				{
					switch (type)
					{
						case "integer": Assert.IsType<int>(value); break;
						case "numeric":
							var number = Assert.IsType<decimal>(value);
							// numeric(6,2) allows six digits with two after the point, so the
							// largest magnitude is 9999.99. Rounding to two places must leave the
							// value unchanged, which rules out a third fraction digit.
							Assert.InRange(number, -9999.99m, 9999.99m);
							Assert.Equal(number, Math.Round(number, 2));
							break;
						// The anchored pattern requires every text value to be non-empty and made
						// only of digits and uppercase Latin letters.
						case "text": Assert.Matches(new Regex("^[0-9A-Z]+$"), Assert.IsType<string>(value)); break;
						case "boolean": Assert.IsType<bool>(value); break;
						case "date": Assert.IsType<DateTime>(value); break;
						case "uuid": Assert.IsType<Guid>(value); break;
						// The money bounds are the signed 64-bit integer range read in hundredths:
						// -9223372036854775808 cents is -92233720368547758.08.
						case "money": Assert.InRange(Assert.IsType<decimal>(value), -92233720368547758.08m, 92233720368547758.07m); break;
						// IPAddress.Parse throws on a malformed string, and InterNetwork means the
						// address is IPv4.
						case "inet": Assert.Equal(AddressFamily.InterNetwork, IPAddress.Parse((string)value).AddressFamily); break;
						// Casting to JArray fails for a JSON object or scalar, so each value must
						// be an array of 2 to 9 elements.
						case "json": Assert.InRange(((JArray)JToken.Parse((string)value)).Count, 2, 9); break;
					}
				}
			}
		}

		[Fact]
		public void DateTimesHaveNoMoreFractionDigitsThanThePrecisionAndZonesWithin14Hours()
		{
			foreach (var (type, precision) in new[] { ("timestamp with time zone", 2), ("timestamp without time zone", 6), ("time without time zone", 1), ("time with time zone", 0) })
			{
				// Each of the two zone-bearing types expects its own TZ generator, and any other
				// timestamp or time type expects the plain one.
				string name = type == "timestamp with time zone" ? "PgSqlTimestampTZGenerator" : type.StartsWith("timestamp") ? "PgSqlTimestampGenerator"
					: type == "time with time zone" ? "PgSqlTimeTZGenerator" : "PgSqlTimeGenerator";
				// Ticks are 100 ns, 10,000,000 per second, and the divisor is capped at 10^3.
				// Precision 2 gives a unit of 100,000 ticks (10 ms), 1 gives 1,000,000 and 0 a
				// whole second, while precision 6 is checked only to the millisecond (10,000
				// ticks).
				long unit = TimeSpan.TicksPerSecond / (long)Math.Pow(10, Math.Min(precision, 3));
				foreach (object value in Generate(type, precision, null, 5, name))
				{
					// A value may be DateTimeOffset, DateTime or TimeSpan; any other type makes
					// the final cast throw.
					long ticks = value is DateTimeOffset offset ? offset.Ticks : value is DateTime time ? time.Ticks : ((TimeSpan)value).Ticks;
					Assert.Equal(0, ticks % unit);
					// Only zoned values carry an offset, and it must lie within 14 hours either
					// way.
					if (value is DateTimeOffset zoned)
						Assert.InRange(zoned.Offset.TotalHours, -14, 14);
				}
			}
		}

		[Fact]
		public void WeightedListsPickValuesByWeightAndRangesKeepTheirBounds()
		{
			var column = new DgColumn { Name = "c", DataType = new DgColumnType((PgSqlColumnType)"integer") };
			var single = new Devart.DbForge.DataGeneration.PostgreSql.Options.PgSqlWeightedListGeneratorSingleValuesOptions(column, new DgSettings());
			// The options are built with empty settings and only afterwards given seed 2 through
			// Assign.
			single.Assign(column, new DgSettings { Seed = 2 });
			var generator = new PgSqlWeightedListGeneratorSingleValues(single);
			// Tallies 1000 draws per value. Indexing a value that never came up throws, so 11, 22
			// and 33 must all appear.
			var counts = Enumerable.Range(0, 1000).Select(_ => (int)generator.GetNextValue()).GroupBy(v => v).ToDictionary(g => g.Key, g => g.Count());
			// The bands sit around 500, 300 and 200 of the 1000 draws, so the default list must
			// weigh 11, 22 and 33 about 5:3:2.
			Assert.InRange(counts[11], 430, 570);
			Assert.InRange(counts[22], 240, 360);
			Assert.InRange(counts[33], 150, 250);
			// numeric(2,2) has no integer digits, and the default ranges for it must keep every
			// value between 0.1 and 0.4.
			var decimals = new DgColumn { Name = "c", DataType = new DgColumnType((PgSqlColumnType)"numeric") { Precision = 2, Scale = 2 } };
			var ranges = new Devart.DbForge.DataGeneration.PostgreSql.Options.PgSqlWeightedListGeneratorRangeValuesOptions(decimals, new DgSettings());
			ranges.Assign(decimals, new DgSettings { Seed = 2 });
			var rangeGenerator = new PgSqlWeightedListGeneratorRangeValues(ranges);
			foreach (decimal value in Enumerable.Range(0, 200).Select(_ => rangeGenerator.GetNextValue()))
				Assert.InRange(value, 0.1m, 0.4m);
		}

		[Fact]
		public void ConstantsTextsAndWeightedPatternsFollowTheColumnType()
		{
			var container = new IocContainer();
			container.RegisterSingletone<PgSqlDgColumnTypeHelper, IDgColumnTypeHelper>();
			// Builds the constant generator for a type and length, passing the container both to
			// the options constructor and through the settings, and returns its first value.
			object Constant(string type, int length)
			{
				var column = new DgColumn { Name = "c", DataType = new DgColumnType((PgSqlColumnType)type) { Length = length } };
				var options = new Devart.DbForge.DataGeneration.PostgreSql.Options.PgSqlConstantGeneratorOptions(container, column);
				options.Assign(column, new DgSettings { Container = container });
				return new Devart.DbForge.DataGeneration.PostgreSql.Generators.Base.PgSqlConstantGenerator(options).GetNextValue();
			}
			// The asserted defaults are 0 for integer, one zero per bit for bit(4), a single zero
			// for bit varying with length 0, and a +01:00 offset for timestamp with time zone.
			Assert.Equal(0, Constant("integer", 0));
			Assert.Equal("0000", Constant("bit", 4));
			Assert.Equal("0", Constant("bit varying", 0));
			Assert.Equal(TimeSpan.FromHours(1), ((DateTimeOffset)Constant("timestamp with time zone", 0)).Offset);

			var varchar = new DgColumn { Name = "c", DataType = new DgColumnType((PgSqlColumnType)"character varying") };
			// With no length set, character varying reports 65535 as its longest text.
			Assert.Equal(65535, new Devart.DbForge.DataGeneration.PostgreSql.Options.PgSqlLoremIpsumGeneratorOptions(container, varchar).MaxLength);
			var short10 = new DgColumn { Name = "c", DataType = new DgColumnType((PgSqlColumnType)"character") { Length = 10 } };
			var lorem = new Devart.DbForge.DataGeneration.PostgreSql.Options.PgSqlLoremIpsumGeneratorOptions(container, short10);
			lorem.Assign(short10, new DgSettings { Seed = 3 });
			var text = new Devart.DbForge.DataGeneration.PostgreSql.Generators.Base.PgSqlLoremIpsumGenerator(lorem);
			// For character(10), each of 20 texts must be 1 to 10 characters long.
			Assert.All(Enumerable.Range(0, 20).Select(_ => (string)text.GetNextValue()), v => Assert.InRange(v.Length, 1, 10));

			var uuid = new DgColumn { Name = "c", DataType = new DgColumnType((PgSqlColumnType)"uuid") };
			var patterns = new Devart.DbForge.DataGeneration.PostgreSql.Options.PgSqlWeightedListGeneratorRegexValuesOptions(uuid, new DgSettings());
			patterns.Assign(uuid, new DgSettings { Seed = 4 });
			var uuids = new PgSqlWeightedListGeneratorRegexValues(patterns);
			// Guid.Parse throws on text that is not a GUID, failing Assert.All, so the default
			// patterns for uuid must produce parseable GUID strings.
			Assert.All(Enumerable.Range(0, 20).Select(_ => (string)uuids.GetNextValue()), v => Guid.Parse(v));
		}

		[Fact]
		public void TheVinGeneratorGivesVehicleIdentificationNumbers()
		{
			var column = new DgColumn { Name = "vin", DataType = new DgColumnType((PgSqlColumnType)"character varying") };
			var options = new Devart.DbForge.DataGeneration.Options.GeneratorOptions();
			options.Assign(column, new DgSettings { Seed = 6 });
			var generator = new PgSqlVINGenerator(options);
			// Seventeen characters without I, O or Q. The ninth, the check digit, is 0-9 or X, and
			// the tenth, the model year code, also excludes 0, U and Z.
			foreach (string vin in Enumerable.Range(0, 50).Select(_ => (string)generator.GetNextValue()))
				Assert.Matches(new Regex("^[0-9A-HJ-NPR-Z]{8}[0-9X][1-9A-HJ-NPR-TV-Y][0-9A-HJ-NPR-Z]{7}$"), vin);
		}

		[Fact]
		public void NewTimeZoneOptionsHaveTheMinimumZoneBelowTheMaximum()
		{
			var time = new Devart.DbForge.DataGeneration.PostgreSql.Options.PgSqlTimeTZGeneratorOptions();
			// Both defaults keep the minimum zone below the maximum: -5 to 5 for time and -14 to
			// 14 for timestamp.
			Assert.Equal((-5, 5), (time.MinTimeZone, time.MaxTimeZone));
			var stamp = new Devart.DbForge.DataGeneration.PostgreSql.Options.PgTimestampTZGeneratorOptions();
			Assert.Equal((-14, 14), (stamp.MinTimeZone, stamp.MaxTimeZone));
		}

		/// <summary>
		/// A composite row (a, (b, (c, d), e), f): its placeholders go to the simple items in the row's order, the nearest
		/// parent of a nested composite resuming first.
		/// </summary>
		[Fact]
		public void CompositePlaceholdersFollowTheItemsOfNestedCompositesInTheRowsOrder()
		{
			// The node and substitute types are not public, so they are loaded by full name from
			// the helper's assembly. Passing true makes GetType throw if a name no longer
			// resolves.
			var part = typeof(PgSqlDgColumnTypeHelper).Assembly;
			Type composite = part.GetType("Devart.DbForge.DataGeneration.PostgreSql.Internal.CompositeGeneratorNode", true);
			Type item = part.GetType("Devart.DbForge.DataGeneration.PostgreSql.Internal.ColumnGeneratorNode", true);
			object Item(string name) => Activator.CreateInstance(item, new DgColumn { Name = name }, false);
			object Node(params object[] children)
			{
				// Every composite is labelled row, and its children are appended through the IList
				// that Children returns.
				object node = Activator.CreateInstance(composite, "row");
				foreach (object child in children)
					((System.Collections.IList)composite.GetProperty("Children").GetValue(node)).Add(child);
				return node;
			}
			object row = Node(Item("a"), Node(Item("b"), Node(Item("c"), Item("d")), Item("e")), Item("f"));
			// The + marks a nested type in the runtime name, and the substitute is created around
			// the root node.
			var substitute = (Devart.DbForge.DataGeneration.Extentions.Xeger.IRegexPlaceholderSubstitute)Activator.CreateInstance(
				part.GetType("Devart.DbForge.DataGeneration.PostgreSql.Options.CompositeDataGeneratorOptions+PgSqlRegexPlaceholderSubstitute", true), row);
			var column = new Devart.DbForge.DataGeneration.Extentions.RegularExp.ExternalSourceReaders.ColumnInformation();
			// Six calls are made for the six simple items. Each passes a fresh data source manager
			// and a one-transition array, and only the column that the shared ColumnInformation
			// points to afterwards is read.
			var names = Enumerable.Range(0, 6).Select(_ =>
			{
				substitute.Substitute(new Devart.DbForge.DataGeneration.Extentions.RegularExp.ExternalSourceReaders.ExternalDataSourceMgr(),
					new[] { new Devart.DbForge.DataGeneration.Extentions.Xeger.Transition() }, column);
				return column.Column.Name;
			}).ToList();
			Assert.Equal(new[] { "a", "b", "c", "d", "e", "f" }, names);
		}
	}
}
