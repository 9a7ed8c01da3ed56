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

			string text = Expand(template, Directive, isTrue, null);
			foreach (KeyValuePair<string, object> p in values)
				if (!(p.Value is bool))
					text = text.Replace("$" + p.Key + "$", Convert.ToString(p.Value, System.Globalization.CultureInfo.InvariantCulture));
			return text;
		}
	}
}
