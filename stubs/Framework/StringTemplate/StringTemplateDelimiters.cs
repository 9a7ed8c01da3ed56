// Stand-in for the framework's string templates, delimited form (Devart.DbForge.StringTemplate): with the given open
// and close characters, keeps the branch of each "{if(x)} ... {elseif(y)} ... {else} ... {endif}" block whose flag
// is true ("!x" negates; blocks nest) and fills "{name}" with a parameter's text. Other braces stay as they are.
namespace Devart.DbForge.StringTemplate
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;
	using System.Text;
	using System.Text.RegularExpressions;

	public partial interface IStringTemplate
	{
		string Format(string template, IEnumerable<KeyValuePair<string, object>> parameters, char open, char close);
	}

	public partial class StringTemplate
	{
		public string Format(string template, IEnumerable<KeyValuePair<string, object>> parameters, char open, char close)
		{
			var values = new Dictionary<string, object>(StringComparer.Ordinal);
			foreach (KeyValuePair<string, object> p in parameters ?? Enumerable.Empty<KeyValuePair<string, object>>())
				values[p.Key] = p.Value;
			Func<string, bool> isTrue = name => name.StartsWith("!") ? !(values.TryGetValue(name.Substring(1), out object n) && n is bool nb && nb)
				: values.TryGetValue(name, out object v) && v is bool b && b;
			string o = Regex.Escape(open.ToString()), c = Regex.Escape(close.ToString());
			var directive = new Regex(o + @"(?:(if|elseif)\((!?\w+)\)|(else)|(endif)|(\w+))" + c);

			return Expand(template, directive, isTrue, name =>
				values.TryGetValue(name, out object value) && !(value is bool) ? Convert.ToString(value, CultureInfo.InvariantCulture) : null);
		}

		/// <summary>
		/// Keeps the taken branch of each if/elseif/else/endif block that <paramref name="directive"/> finds (groups 1 to 4;
		/// blocks nest) and puts in the text that <paramref name="fill"/> gives for a placeholder (group 5, where the
		/// directive has one); a placeholder it gives none for stays as it is.
		/// </summary>
		private static string Expand(string template, Regex directive, Func<string, bool> isTrue, Func<string, string> fill)
		{
			var result = new StringBuilder();
			// Each open block: whether its enclosing text is emitted, whether a branch was taken, whether the current branch is emitted.
			var blocks = new Stack<(bool outer, bool taken, bool active)>();
			bool emitting = true;
			int position = 0;
			foreach (Match m in directive.Matches(template))
			{
				if (m.Groups.Count > 5 && m.Groups[5].Success)
				{
					string text = fill(m.Groups[5].Value);
					if (text == null)
						continue;
					if (emitting)
						result.Append(template, position, m.Index - position).Append(text);
					position = m.Index + m.Length;
					continue;
				}
				if (emitting)
					result.Append(template, position, m.Index - position);
				position = m.Index + m.Length;
				string kind = m.Groups[1].Success ? m.Groups[1].Value : m.Groups[3].Success ? "else" : "endif";
				switch (kind)
				{
					case "if":
						bool condition = isTrue(m.Groups[2].Value);
						blocks.Push((emitting, condition, emitting && condition));
						break;
					case "elseif":
					{
						var b = blocks.Pop();
						bool take = !b.taken && isTrue(m.Groups[2].Value);
						blocks.Push((b.outer, b.taken || take, b.outer && take));
						break;
					}
					case "else":
					{
						var b = blocks.Pop();
						blocks.Push((b.outer, true, b.outer && !b.taken));
						break;
					}
					default:
						blocks.Pop();
						break;
				}
				emitting = blocks.Count == 0 || blocks.Peek().active;
			}
			if (emitting)
				result.Append(template, position, template.Length - position);
			return result.ToString();
		}
	}
}
