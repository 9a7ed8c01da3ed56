/*
 * Tests the geometric value generator. Generate hands a one-column type and a seed to the options,
 * builds the generator from them and pulls count values as strings. One test round-trips every
 * value through a live PostgreSQL cast. The other checks that paths come in both forms, that the
 * seed fixes the sequence, and that a type which is not geometric is rejected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.DbForge.DataGeneration;
using Devart.DbForge.DataGeneration.PostgreSql.Generators;
using Devart.DbForge.DataGeneration.PostgreSql.Options;
using Devart.DbForge.DbObjects.PostgreSql;
using Xunit;

namespace Tests.Part013
{
	public class GeometricGeneratorTests
	{
		/// <summary>
		/// Assign gets the column and seed before the options reach the generator. Each of the
		/// count values is cast to string, so the tests compare literal text.
		/// </summary>
		private static List<string> Generate(string type, int seed, int count)
		{
			var options = new PgGeometricGeneratorOptions();
			options.Assign(new DgColumn { Name = "c", DataType = new DgColumnType((PgSqlColumnType)type) }, new DgSettings { Seed = seed });
			var generator = new PgGeometricGenerator(options);
			return Enumerable.Range(0, count).Select(i => (string)generator.GetNextValue()).ToList();
		}

		/// <summary>
		/// Reduces a literal to its numeric tokens sorted as strings, so texts with the same
		/// numbers in another order compare equal: "(1,2),(0,0)" and "(0,0),(1,2)" both give "0 0 1
		/// 2".
		/// </summary>
		private static string Numbers(string text)
			=> string.Join(" ", System.Text.RegularExpressions.Regex.Matches(text, "[-0-9.]+").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Value).OrderBy(n => n));

		[Fact]
		public void EveryGeneratedShapeIsALiteralPostgreSqlAccepts()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open())
			{
				// The triple cast sends the value as text, parses it as the shape type and prints
				// it back, so a literal the server rejects fails the command.
				foreach (string type in new[] { "point", "line", "lseg", "box", "path", "polygon", "circle" })
					foreach (string value in Generate(type, 7, 40))
						using (var command = new PgSqlCommand("SELECT CAST(CAST(CAST(:v AS text) AS " + type + ") AS text)", connection))
						{
							command.Parameters.Add(new Devart.Data.PostgreSql.PgSqlParameter("v", value));
							// PostgreSQL reads the shape as written (a box: the same corners, the upper right one first).
							string read = (string)command.ExecuteScalar();
							// Boxes are compared by their sorted numbers only, since the corner
							// order may change on the way back; every other type must print back
							// exactly.
							Assert.Equal(type == "box" ? Numbers(value) : value, type == "box" ? Numbers(read) : read);
						}
			}
		}

		[Fact]
		public void PathsAreOpenAndClosedAndTheSeedRepeatsTheValues()
		{
			List<string> paths = Generate("path", 3, 40);
			// Forty values with seed 3 must include an open path in brackets and a closed one in
			// parentheses.
			Assert.Contains(paths, p => p.StartsWith("["));
			Assert.Contains(paths, p => p.StartsWith("("));
			// The same seed repeats the sequence and a different seed changes it.
			Assert.Equal(paths, Generate("path", 3, 40));
			Assert.NotEqual(paths, Generate("path", 4, 40));
			// An integer column makes Generate throw InvalidOperationException.
			Assert.Throws<InvalidOperationException>(() => Generate("integer", 3, 1));
		}
	}
}
