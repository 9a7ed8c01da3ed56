/*
 * Supplies the PostgreSQL defaults for a weighted-list generator that picks from fixed single
 * values, chosen by the column type's name. The override of GetWeightedListSingleValuesDefaults
 * builds each value in the CLR type that matches the column and pairs it with 25, 15 or 10. The
 * types used are short, int, long, decimal, float, double, DateTime, DateTimeOffset, TimeSpan,
 * bool, Guid and byte arrays, plus strings for the text, bit, JSON, network, MAC address and XML
 * types. NUMERIC values follow the column's precision and scale, and bit strings follow its
 * length. Unmatched type names yield an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
	[Serializable]
	public class PgSqlWeightedListGeneratorSingleValuesOptions : WeightedListGeneratorSingleValuesOptions
	{
		#region Constructor

		public PgSqlWeightedListGeneratorSingleValuesOptions() : base() { }

		/// <summary>
		/// This overload only passes the IIocContainer to the base class. The range and regex
		/// option classes above have no such constructor.
		/// </summary>
		public PgSqlWeightedListGeneratorSingleValuesOptions(IIocContainer container) : base(container) { }

		public PgSqlWeightedListGeneratorSingleValuesOptions(DgColumn column, DgSettings settings)
			: base(column, settings) { }

		#endregion

		protected override IEnumerable<WeightedListItem> GetWeightedListSingleValuesDefaults(DgColumnType dbColumnType)
		{
			// Most cases add three entries. BOOLEAN adds two, and the bit types add two or three
			// depending on the column length.
			var result = new List<WeightedListItem>(3);
			switch (dbColumnType.Name)
			{
				case PgSqlDataType.CHARACTER_VARYING.Name:
				case PgSqlDataType.CHARACTER.Name:
				case PgSqlDataType.TEXT.Name:
					result.Add(new WeightedListItem(@"A", 25));
					result.Add(new WeightedListItem(@"B", 15));
					result.Add(new WeightedListItem(@"C", 10));
					break;
				case PgSqlDataType.SMALLINT.Name:
					// The casts give each value the short type of a SMALLINT column; INTEGER and
					// BIGINT use int and long the same way.
					result.Add(new WeightedListItem((short)11, 25));
					result.Add(new WeightedListItem((short)22, 15));
					result.Add(new WeightedListItem((short)33, 10));
					break;
				case PgSqlDataType.INTEGER.Name:
					result.Add(new WeightedListItem(11, 25));
					result.Add(new WeightedListItem(22, 15));
					result.Add(new WeightedListItem(33, 10));
					break;
				case PgSqlDataType.BIGINT.Name:
					result.Add(new WeightedListItem((long)11, 25));
					result.Add(new WeightedListItem((long)22, 15));
					result.Add(new WeightedListItem((long)33, 10));
					break;
				case PgSqlDataType.DECIMAL.Name:
				case PgSqlDataType.NUMERIC.Name:
					decimal val, val2, val3;
					// Uses the same precision rule as the range defaults. numeric(4,4) gets 0.1,
					// 0.2 and 0.3, numeric(3,2) gets 1, 2 and 3, and wider columns such as
					// numeric(10,2) get 11, 22 and 33. These are the lower bounds of the three
					// default ranges.
					if (dbColumnType.Precision == dbColumnType.Scale)
					{
						val = (decimal)0.1;
						val2 = (decimal)0.2;
						val3 = (decimal)0.3;
					}
					else if (dbColumnType.Precision - dbColumnType.Scale == 1)
					{
						val = decimal.One;
						val2 = (decimal)2;
						val3 = (decimal)3;
					}
					else
					{
						val = (decimal)11;
						val2 = (decimal)22;
						val3 = (decimal)33;
					}
					result.Add(new WeightedListItem(val, 25));
					result.Add(new WeightedListItem(val2, 15));
					result.Add(new WeightedListItem(val3, 10));
					break;
				case PgSqlDataType.REAL.Name:
					result.Add(new WeightedListItem(11F, 25));
					result.Add(new WeightedListItem(22F, 15));
					result.Add(new WeightedListItem(33F, 10));
					break;
				case PgSqlDataType.DOUBLE.Name:
					result.Add(new WeightedListItem(11.0, 25));
					result.Add(new WeightedListItem(22.0, 15));
					result.Add(new WeightedListItem(33.0, 10));
					break;
				case PgSqlDataType.MONEY.Name:
					result.Add(new WeightedListItem((decimal)11, 25));
					result.Add(new WeightedListItem((decimal)22, 15));
					result.Add(new WeightedListItem((decimal)33, 10));
					break;
				case PgSqlDataType.TIMESTAMP_WITH_TIMEZONE.Name:
				case PgSqlDataType.TIME_WITH_TIMEZONE.Name:
					// TIME_WITH_TIMEZONE shares these DateTimeOffset values. Each has a different
					// offset, and the second entry's offset is negative five hours.
					result.Add(new WeightedListItem(new DateTimeOffset(new DateTime(1970, 1, 1, 0, 0, 1), TimeSpan.Zero), 25));
					result.Add(new WeightedListItem(new DateTimeOffset(new DateTime(2007, 7, 7, 7, 7, 7), new TimeSpan(-5, 0, 0)), 15));
					result.Add(new WeightedListItem(new DateTimeOffset(new DateTime(2011, 11, 11, 11, 11, 11), new TimeSpan(11, 0, 0)), 10));
					break;
				case PgSqlDataType.TIMESTAMP.Name:
					result.Add(new WeightedListItem(new DateTime(1970, 1, 1, 0, 0, 1), 25));
					result.Add(new WeightedListItem(new DateTime(2007, 7, 7, 7, 7, 7), 15));
					result.Add(new WeightedListItem(new DateTime(2011, 11, 11, 11, 11, 11), 10));
					break;
				case PgSqlDataType.DATE.Name:
					result.Add(new WeightedListItem(new DateTime(1970, 1, 1), 25));
					result.Add(new WeightedListItem(new DateTime(2007, 7, 7), 15));
					result.Add(new WeightedListItem(new DateTime(2011, 11, 11), 10));
					break;
				case PgSqlDataType.TIME.Name:
					result.Add(new WeightedListItem(new TimeSpan(0, 0, 1), 25));
					result.Add(new WeightedListItem(new TimeSpan(7, 7, 7), 15));
					result.Add(new WeightedListItem(new TimeSpan(11, 11, 11), 10));
					break;
				case PgSqlDataType.BOOLEAN.Name:
					result.Add(new WeightedListItem(true, 25));
					result.Add(new WeightedListItem(false, 15));
					break;
					case PgSqlDataType.BYTEA.Name:
					result.Add(new WeightedListItem(new byte[] { 17 }, 25));
					result.Add(new WeightedListItem(new byte[] { 34 }, 15));
					result.Add(new WeightedListItem(new byte[] { 51 }, 10));
					break;
				case PgSqlDataType.UUID.Name:
					// The GUIDs are parsed from fixed literal strings, so every call returns the
					// same three values.
					result.Add(new WeightedListItem(new Guid("9CA2B61B-B3E7-46DA-AAE5-B9541961CDB7"), 25));
					result.Add(new WeightedListItem(new Guid("52CE8675-B5D4-47CB-9CEF-0EC922057969"), 15));
					result.Add(new WeightedListItem(new Guid("E46D945A-9EB3-4C83-9C80-33A3649D2265"), 10));
					break;
				case PgSqlDataType.XML.Name:
					result.Add(new WeightedListItem(@"<str_xml>1</str_xml>", 25));
					result.Add(new WeightedListItem(@"<str_xml>2</str_xml>", 15));
					result.Add(new WeightedListItem(@"<str_xml>3</str_xml>", 10));
					break;
				case PgSqlDataType.BIT.Name:
				case PgSqlDataType.BIT_VARYING.Name:
					// A length of 0 is treated as 1, so a column with no declared length still
					// gets one-character bit strings.
					int lengthBit = dbColumnType.Length == 0 ? 1 : dbColumnType.Length;
					result.Add(new WeightedListItem(string.Concat(Enumerable.Repeat("0", lengthBit)), 25));
					// The mixed middle value needs at least two bits. With Length 0 or 1, only the
					// all-zeros string (25) and the all-ones string (10) are added.
					if (dbColumnType.Length > 1)
					{
						// Builds lengthBit / 2 ones followed by (lengthBit + 1) / 2 zeros, and the
						// two counts always add up to lengthBit. For Length 5 that is 2 ones and 3
						// zeros, giving 11000 between 00000 and 11111.
						result.Add(new WeightedListItem(string.Concat(Enumerable.Repeat("1", lengthBit / 2).Concat(Enumerable.Repeat("0", (lengthBit + 1) / 2))), 15));
					}
					result.Add(new WeightedListItem(string.Concat(Enumerable.Repeat("1", lengthBit)), 10));
					break;
				case PgSqlDataType.JSON.Name:
				case PgSqlDataType.JSONB.Name:
					// JSON and JSONB share these object strings. Each doubled quote in a verbatim
					// literal produces one quote character.
					result.Add(new WeightedListItem(@"{""value"": 1}", 25));
					result.Add(new WeightedListItem(@"{""value"": 2}", 15));
					result.Add(new WeightedListItem(@"{""value"": 3}", 10));
					break;
				case PgSqlDataType.INET.Name:
					// INET and CIDR defaults are plain strings. The INET ones carry a prefix
					// length after a slash and the CIDR ones do not.
					result.Add(new WeightedListItem(@"192.168.100.110/32", 25));
					result.Add(new WeightedListItem(@"172.101.255.255/10", 15));
					result.Add(new WeightedListItem(@"100.124.118.219/15", 10));
					break;
				case PgSqlDataType.CIDR.Name:
					result.Add(new WeightedListItem(@"192.168.100.110", 25));
					result.Add(new WeightedListItem(@"172.101.255.255", 15));
					result.Add(new WeightedListItem(@"100.124.118.219", 10));
					break;
				case PgSqlDataType.MACADDR.Name:
					result.Add(new WeightedListItem(@"08:00:2b:01:02:03", 25));
					result.Add(new WeightedListItem(@"ce:15:a2:16:e5:40", 15));
					result.Add(new WeightedListItem(@"ab:00:01:02:10:20", 10));
					break;
				case PgSqlDataType.MACADDR8.Name:
					// MACADDR8 reuses the six-group address from MACADDR as its first entry, while
					// its other two entries have eight groups.
					result.Add(new WeightedListItem(@"08:00:2b:01:02:03", 25));
					result.Add(new WeightedListItem(@"ce:15:a2:16:e5:40:d1:72", 15));
					result.Add(new WeightedListItem(@"ab:00:01:02:10:20:30:40", 10));
					break;
			}
			return result;
		}
	}
}
