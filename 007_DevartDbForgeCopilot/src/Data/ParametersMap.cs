/*
 * Stores named string arguments for chat tools, either added one at a time or parsed from a JSON
 * object string.
 */
namespace Devart.DbForge.Copilot.Data
{
    using System.Collections.Generic;

    using Newtonsoft.Json.Linq;

    public class ParametersMap
    {
        private readonly Dictionary<string, string> parameters;

        public ParametersMap()
        {
            this.parameters = new Dictionary<string, string>();
        }

        public ParametersMap(string arguments)
        {
            this.parameters = GetDictionaryFromArguments(arguments);
        }

        public bool Contains(string name) => this.parameters.ContainsKey(name);
        /// <summary>
        /// Throws KeyNotFoundException for an unknown name; use TryGet when the name may be absent.
        /// </summary>
        public string Get(string name) => this.parameters[name];
        public bool TryGet(string name, out string value) => this.parameters.TryGetValue(name, out value);
        /// <summary>
        /// Throws ArgumentException if the name is already present.
        /// </summary>
        public void Add(string name, string value) => this.parameters.Add(name, value);

        /// <summary>
        /// Null or empty input yields an empty map; otherwise the text must parse as a JSON object,
        /// and each property value is converted to a string.
        /// </summary>
        private static Dictionary<string, string> GetDictionaryFromArguments(string values)
        {
            var dict = new Dictionary<string, string>();

            if (!string.IsNullOrEmpty(values))
            {
                foreach (var keyValuePair in JObject.Parse(values))
                {
                    dict[keyValuePair.Key] = keyValuePair.Value.Value<string>();
                }
            }

            return dict;
        }
    }
}
