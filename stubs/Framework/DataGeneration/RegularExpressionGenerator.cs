// Stand-in for the data generation core's regular-expression generator (Devart.DbForge.DataGeneration.Generators):
// each value is a random string the options' pattern matches, cut to the column length. The pattern dialect: \d digit,
// \D non-zero digit, \w word character, \b bit, \h / \H lower / upper hex digit, [..] sets with ranges, (..) and (?:..)
// groups with |, ? * + {n} {n,m} {,n} (unbounded repeats up to 10); an unescaped '.' stands for itself.
namespace Devart.DbForge.DataGeneration.Generators
{
	using System;
	using System.Collections.Generic;
	using System.Text;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	[DgOptionsType(typeof(RegularExpressionGeneratorOptions))]
	public class RegularExpressionGenerator : Generator
	{
		private const int MaxRepeat = 10;
		// A node is a set of characters (string), a list of alternatives (List<List<object>>) or a repeat (Repeat).
		private List<List<object>> pattern;
		private string text;
		private int position;

		public RegularExpressionGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue()
		{
			var options = (RegularExpressionGeneratorOptions)Options;
			if (pattern == null)
			{
				text = options.Expression ?? string.Empty;
				position = 0;
				pattern = ParseAlternatives();
			}
			var result = new StringBuilder();
			Emit(pattern, result);
			int length = options.Column?.DataType?.Length ?? 0;
			return length > 0 && result.Length > length ? result.ToString(0, length) : result.ToString();
		}

		private void Emit(object node, StringBuilder result)
		{
			if (node is string set)
				result.Append(set[Random.Next(0, set.Length)]);
			else if (node is Repeat repeat)
			{
				int count = Random.Next(repeat.Min, repeat.Max + 1);
				for (int i = 0; i < count; i++)
					Emit(repeat.Node, result);
			}
			else
			{
				var alternatives = (List<List<object>>)node;
				foreach (var item in alternatives[Random.Next(0, alternatives.Count)])
					Emit(item, result);
			}
		}

		private List<List<object>> ParseAlternatives()
		{
			var alternatives = new List<List<object>> { new List<object>() };
			while (position < text.Length && text[position] != ')')
			{
				char c = text[position++];
				object node;
				if (c == '|')
				{
					alternatives.Add(new List<object>());
					continue;
				}
				if (c == '(')
				{
					if (text.Substring(position).StartsWith("?:"))
						position += 2;
					node = ParseAlternatives();
					position++;
				}
				else if (c == '[')
					node = ParseSet();
				else if (c == '\\')
					node = Escape(text[position++]);
				else
					node = c.ToString();
				alternatives[alternatives.Count - 1].Add(ParseQuantifier(node));
			}
			return alternatives;
		}

		private object ParseQuantifier(object node)
		{
			if (position >= text.Length)
				return node;
			char c = text[position];
			if (c == '?' || c == '*' || c == '+')
			{
				position++;
				return new Repeat(node, c == '+' ? 1 : 0, c == '?' ? 1 : MaxRepeat);
			}
			int end = text.IndexOf('}', position);
			if (c != '{' || end < 0)
				return node;
			string[] bounds = text.Substring(position + 1, end - position - 1).Split(',');
			position = end + 1;
			int min = bounds[0].Length == 0 ? 0 : int.Parse(bounds[0]);
			int max = bounds.Length == 1 ? min : bounds[1].Length == 0 ? min + MaxRepeat : int.Parse(bounds[1]);
			return new Repeat(node, min, max);
		}

		private string ParseSet()
		{
			var set = new StringBuilder();
			while (position < text.Length && text[position] != ']')
			{
				char c = text[position++];
				if (c == '\\')
					set.Append(Escape(text[position++]));
				else if (position + 1 < text.Length && text[position] == '-' && text[position + 1] != ']')
				{
					for (char x = c; x <= text[position + 1]; x++)
						set.Append(x);
					position += 2;
				}
				else
					set.Append(c);
			}
			position++;
			return set.ToString();
		}

		private static string Escape(char c)
		{
			switch (c)
			{
				case 'd': return "0123456789";
				case 'D': return "123456789";
				case 'w': return "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789_";
				case 'b': return "01";
				case 'h': return "0123456789abcdef";
				case 'H': return "0123456789ABCDEF";
				case 's': return " ";
				default: return c.ToString();
			}
		}

		private sealed class Repeat
		{
			public Repeat(object node, int min, int max)
			{
				Node = node;
				Min = min;
				Max = max;
			}

			public object Node { get; }
			public int Min { get; }
			public int Max { get; }
		}
	}
}
