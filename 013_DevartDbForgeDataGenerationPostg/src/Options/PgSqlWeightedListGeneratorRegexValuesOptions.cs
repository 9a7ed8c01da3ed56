/*
 * Supplies the PostgreSQL defaults for a weighted-list generator that works with
 * regular-expression patterns, chosen by the column type's name. The override of
 * GetWeightedListRegexValuesDefaults pairs each pattern string with 25, 15 or 10. Every pattern is
 * plain text, even for numeric, temporal, binary and UUID columns. Type names outside the switch
 * yield an empty list.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
	[Serializable]
	public class PgSqlWeightedListGeneratorRegexValuesOptions : WeightedListGeneratorRegexValuesOptions
	{
		#region Constructor

		public PgSqlWeightedListGeneratorRegexValuesOptions() : base() { }

		public PgSqlWeightedListGeneratorRegexValuesOptions(DgColumn column, DgSettings settings)
			: base(column, settings) { }

		#endregion

		/// <summary>
		/// Most cases add three patterns in the order 25, 15, 10. BOOLEAN adds only two, so a
		/// caller cannot assume three items per type.
		/// </summary>
		protected override IEnumerable<WeightedListItem> GetWeightedListRegexValuesDefaults(DgColumnType dbColumnType)
		{
			var result = new List<WeightedListItem>(3);
			switch (dbColumnType.Name)
			{
				case PgSqlDataType.CHARACTER_VARYING.Name:
				case PgSqlDataType.CHARACTER.Name:
				case PgSqlDataType.TEXT.Name:
					// Text columns get three patterns: one run of lowercase letters, one of
					// uppercase letters and one of digits.
					result.Add(new WeightedListItem(@"[a-z]+", 25));
					result.Add(new WeightedListItem(@"[A-Z]+", 15));
					result.Add(new WeightedListItem(@"[0-9]+", 10));
					break;
				case PgSqlDataType.REAL.Name:
				case PgSqlDataType.SMALLINT.Name:
				case PgSqlDataType.INTEGER.Name:
				case PgSqlDataType.DECIMAL.Name:
				case PgSqlDataType.NUMERIC.Name:
				case PgSqlDataType.BIGINT.Name:
				case PgSqlDataType.DOUBLE.Name:
					// Every numeric type shares these three digit patterns, whatever its precision
					// or scale. The range and single-value defaults in this document, by contrast,
					// adapt to NUMERIC precision.
					result.Add(new WeightedListItem(@"1[0-4]+", 25));
					result.Add(new WeightedListItem(@"2[5-7]+", 15));
					result.Add(new WeightedListItem(@"3[8-9]+", 10));
					break;
				// MONEY repeats the numeric patterns in its own case, so a change to one group
				// does not carry over to the other.
				case PgSqlDataType.MONEY.Name:
					result.Add(new WeightedListItem(@"1[0-4]+", 25));
					result.Add(new WeightedListItem(@"2[5-7]+", 15));
					result.Add(new WeightedListItem(@"3[8-9]+", 10));
					break;
				case PgSqlDataType.TIMESTAMP_WITH_TIMEZONE.Name:
					// These patterns end with a signed offset after the time part. The TIMESTAMP,
					// DATE and TIME cases below build the same date and time pieces without an
					// offset.
					result.Add(new WeightedListItem(@"19\d\d-(\D|1[0-2])-(0\D|1\D|2[0-8]) ((\b\d)|(0[0-3])):[0-5]\d:[0-5]\d((.\d{1,7})?)  (-)(\d:(00|30))", 25));
					result.Add(new WeightedListItem(@"20\d\d-([1-6])-(0\D|1\D|2[0-8]) ((\b\d)|(1[0-3])):[0-5]\d:[0-5]\d((.\d{1,7})?)  (\+)(\d:(00))", 15));
					result.Add(new WeightedListItem(@"20\d\d-([7-9]|1[1-2])-(0\D|1\D|2[0-8]) ((\b\d)|(2[0-3])):[0-5]\d:[0-5]\d((.\d{1,7})?)  (\+)(\d:(30))", 10));
					break;
				case PgSqlDataType.TIMESTAMP.Name:
					result.Add(new WeightedListItem(@"(19|20)\d\d-([1-9]|1[0-2])-(0\D|1\D|2[0-8]) ((\b\d)|(0[0-3])):[0-5]\d:[0-5]\d((.\d{1,7})?)", 25));
					result.Add(new WeightedListItem(@"20\d\d-([1-6])-(0\D|1\D|2[0-8]) ((\b\d)|(1[0-3])):[0-5]\d:[0-5]\d((.\d{1,7})?)", 15));
					result.Add(new WeightedListItem(@"20\d\d-([7-9]|1[1-2])-(0\D|1\D|2[0-8]) ((\b\d)|(2[0-3])):[0-5]\d:[0-5]\d((.\d{1,7})?)", 10));
					break;
				case PgSqlDataType.DATE.Name:
					result.Add(new WeightedListItem(@"(19|20)\d\d-(\D|1[0-2])-(0\D|1\D|2[0-8])", 25));
					result.Add(new WeightedListItem(@"20\d\d-([1-6])-(0\D|1\D|2[0-8])", 15));
					result.Add(new WeightedListItem(@"20\d\d-([7-9]|1[1-2])-(0\D|1\D|2[0-8])", 10));
					break;
				case PgSqlDataType.TIME_WITH_TIMEZONE.Name:
					// Here TIME_WITH_TIMEZONE has patterns of its own. The range and single-value
					// defaults instead give it the same values as TIMESTAMP_WITH_TIMEZONE.
					result.Add(new WeightedListItem(@"((\b\d)|(0[0-3])):[0-5]\d:[0-5]\d((.\d{1,7})?) (-)(\d:(00|30))", 25));
					result.Add(new WeightedListItem(@"((\b\d)|(1[0-3])):[0-5]\d:[0-5]\d((.\d{1,7})?) (\+)(\d:(00))", 15));
					result.Add(new WeightedListItem(@"((\b\d)|(2[0-3])):[0-5]\d:[0-5]\d((.\d{1,7})?) (\+)(\d:(30))", 10));
					break;
				case PgSqlDataType.TIME.Name:
					result.Add(new WeightedListItem(@"((\b\d)|(0[0-3])):[0-5]\d:[0-5]\d((.\d{1,7})?)", 25));
					result.Add(new WeightedListItem(@"((\b\d)|(1[0-3])):[0-5]\d:[0-5]\d((.\d{1,7})?)", 15));
					result.Add(new WeightedListItem(@"((\b\d)|(2[0-3])):[0-5]\d:[0-5]\d((.\d{1,7})?)", 10));
					break;
				case PgSqlDataType.BOOLEAN.Name:
					result.Add(new WeightedListItem(@"true", 25));
					result.Add(new WeightedListItem(@"false", 15));
					break;
				case PgSqlDataType.BYTEA.Name:
					// Each BYTEA pattern is a 0x prefix followed by repeated two-character groups
					// taken from a narrow set of digits.
					result.Add(new WeightedListItem(@"0x([1-3]{2})+", 25));
					result.Add(new WeightedListItem(@"0x([4-7]{2})+", 15));
					result.Add(new WeightedListItem(@"0x([8-9]{2})+", 10));
					break;
				case PgSqlDataType.UUID.Name:
					result.Add(new WeightedListItem(@"\h{8}-\h{4}-\h{4}-\h{4}-\h{12}", 25));
					result.Add(new WeightedListItem(@"\d{4}\h{4}-\h{4}-\h{4}-\h{4}-\h{4}\d{4}\h{4}", 15));
					result.Add(new WeightedListItem(@"\h{4}\d{4}-\h{4}-\h{2}\d{2}-\h{4}-\h{4}\d{2}\h{6}", 10));
					break;
				case PgSqlDataType.XML.Name:
					// Each XML pattern wraps a run of letters or digits in the same element name.
					result.Add(new WeightedListItem(@"<str_xml>([A-Z]+)</str_xml>", 25));
					result.Add(new WeightedListItem(@"<str_xml>([a-z]+)</str_xml>", 15));
					result.Add(new WeightedListItem(@"<str_xml>([0-9]+)</str_xml>", 10));
					break;
			}
			return result;
		}
	}
}
