// Stand-in for the framework's string templates (Devart.DbForge.StringTemplate): fills the placeholders of a
// template, each a parameter name between the open and close characters (for example #SELECTION#).
namespace Devart.DbForge.StringTemplate
{
	using System.Collections.Generic;

	public partial interface IStringTemplate
	{
		string Format(string template, KeyValuePair<string, object>[] parameters, char open, char close);
	}

	public partial class StringTemplate : IStringTemplate
	{
		public string Format(string template, KeyValuePair<string, object>[] parameters, char open, char close)
		{
			// A template with conditional blocks is the delimited form's.
			if (template.Contains(open + "if("))
				return Format(template, (IEnumerable<KeyValuePair<string, object>>)parameters, open, close);
			foreach (KeyValuePair<string, object> parameter in parameters ?? new KeyValuePair<string, object>[0])
				template = template.Replace(open + parameter.Key + close, parameter.Value?.ToString() ?? string.Empty);
			return template;
		}
	}
}
