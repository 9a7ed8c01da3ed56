/*
 * Collects parameter placeholders from SQL while a parser calls back with numbered actions. One
 * action raises a parenthesis depth counter and another lowers it, never below zero. A third
 * reports a token, which becomes a parameter only at depth zero. Occurrences are grouped by name
 * into DynamicSqlParameter objects, and Parameters returns them ordered by where each first
 * appears.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Devart.Shell;
using Antlr.Runtime;
using Devart.DbForge.LanguageService;


namespace Devart.DbForge.PostgreSql
{
    public class ParametersExtractor : ISyntaxActionTarget
    {
        /// <summary>
        /// getOffset turns a token's start position into a text offset; a null delegate is rejected
        /// at once.
        /// </summary>
        public ParametersExtractor(Func<Point, int> getOffset)
        {
            if (getOffset == null)
                throw new ArgumentNullException(nameof(getOffset));

            _getOffset = getOffset;
        }

        private readonly Func<Point, int> _getOffset;
        /// <summary>
        /// Current parenthesis depth; parameter tokens are recorded only while it is zero.
        /// </summary>
        int _parenthesesCounter;

        /// <summary>
        /// Parameters keyed by their final name, colon included when one is added, so repeated
        /// occurrences share one object.
        /// </summary>
        private readonly Dictionary<string, DynamicSqlParameter> _parameters = new Dictionary<string, DynamicSqlParameter>();

        public uint Prefix
        {
            get
            {
                return 0xA0000u;
            }
        }

        public IEnumerable<DynamicSqlParameter> Parameters
        {
            get
            {
                // Ordering by the first entry works because every stored parameter gets an offset
                // as soon as it is created.
                return _parameters.Values.OrderBy(x => x.Entries.First());
            }
        }

        public object DoAction(uint actionId, params object[] parameters)
        {
            switch (actionId)
            {
                case 0xA0001:
                    // Closing never takes the depth below zero, so an unmatched closer has no
                    // effect.
                    if (_parenthesesCounter > 0)
                        --_parenthesesCounter;
                    break;
                case 0xA0002:
                    // Tokens reported inside parentheses are ignored; parameters[1] must be a bool
                    // when the token is an SqlToken.
                    if (_parenthesesCounter == 0)
                    {
                        var token = parameters[0] as SqlToken;
                        if (token != null)
                            AddParameter(token.Text, _getOffset(token.TextSpan.Start), (bool)parameters[1]);
                    }
                    break;
                case 0xA0003:
                    ++_parenthesesCounter;
                    break;
            }

            return null;
        }

        /// <summary>
        /// Syntax errors are ignored; extraction goes on with whatever tokens are reported.
        /// </summary>
        public void OnSyntaxError(Shell.IError error)
        {
        }

        void AddParameter(string name, int offset, bool postgreVersion)
        {
            // When the flag is set the name gets a leading colon and the offset moves back one;
            // for example, token "id" at 10 is stored as ":id" at 9.
            if (postgreVersion)
            {
                name = ":" + name;
                --offset;
            }
            DynamicSqlParameter parameter;
            // The first occurrence creates the parameter; later ones with the same name only add
            // an offset.
            if (!_parameters.TryGetValue(name, out parameter))
            {
                parameter = new DynamicSqlParameter(name);
                _parameters.Add(name, parameter);
            }

            parameter.AddEntry(offset);
        }
    }
}
