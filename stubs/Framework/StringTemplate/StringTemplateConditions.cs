// Stand-in for the framework's string templates, conditional form (Devart.DbForge.StringTemplate): keeps the
// branch of each "#if(Name)# ... #elseif(Name)# ... #else# ... #endif#" block whose flag is true (blocks nest) and
// fills "$Name$" placeholders.
namespace Devart.DbForge.StringTemplate
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;
	using System.Text.RegularExpressions;

	public partial interface IStringTemplate
	{
		string Format(string template, IEnumerable<KeyValuePair<string, object>> parameters);
	}

	[Devart.Shell.FrameworkService(typeof(IStringTemplate))]
	public partial class StringTemplate
	{
		private static readonly Regex Directive = new Regex(@"#(?:(if|elseif)\((\w+)\)|(else)|(endif))#", RegexOptions.Compiled);

		public string Format(string template, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			var values = new Dictionary<string, object>(StringComparer.Ordinal);
			foreach (KeyValuePair<string, object> p in parameters ?? Enumerable.Empty<KeyValuePair<string, object>>())
				values[p.Key] = p.Value;
			Func<string, bool> isTrue = name => values.TryGetValue(name, out object v) && v is bool b && b;

			var result = new StringBuilder();
			// Each open block: whether its enclosing text is emitted, whether a branch was taken, whether the current branch is emitted.
			var blocks = new Stack<(bool outer, bool taken, bool active)>();
			bool emitting = true;
			int position = 0;
			foreach (Match m in Directive.Matches(template))
			{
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
			string text = result.ToString();
			foreach (KeyValuePair<string, object> p in values)
				if (!(p.Value is bool))
					text = text.Replace("$" + p.Key + "$", Convert.ToString(p.Value, System.Globalization.CultureInfo.InvariantCulture));
			return text;
		}
	}
}
