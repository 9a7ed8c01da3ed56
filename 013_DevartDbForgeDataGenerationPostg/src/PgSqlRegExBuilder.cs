/*
 * Checks whether a string has the shape of a parenthesized, comma-separated list of elements,
 * optionally opened by the keyword ROW in any letter case. Elements are bare text, single-quoted
 * text with doubled quotes as escapes, or nested lists, and whitespace between tokens is skipped.
 * The scanner keeps its cursor, current character and bracket depth in fields that IsPGArray
 * resets, so one instance checks one string at a time. ProfilingOptionsAttribute only carries two
 * public flags.
 */
using System;

namespace Devart.DbForge.DataGeneration.PostgreSql
{
    internal class PgSqlArrayChecker
    {
        int _level;
        char _ch;
        int _i;

        /// <summary>
        /// Empty input, or input that does not open with a bracket, gives false; "(1,'a')" gives
        /// true, while "()" and "(1 2)" give false. The result is true only if the depth is back to
        /// zero when no separator follows the closing brackets.
        /// </summary>
        public bool IsPGArray(string s)
        {
            _i = -1;
            _level = 0;

            if (SkipToNext(s))
            {
                while (true)
                {
                    if (ReadElementStart(s))
                    {
                        SkipElement(s);
                        SkipWhiteSpace(s);
                    }
                    else
                        return false;

                    if (!ReadSeparator(s))
                    {
                        if (CloseBracket())
                        {
                            do
                            {
                                if (!SkipToNext(s))
                                    break;
                            }
                            while (CloseBracket());
                        }
                        else
                            return false;

                        if (!ReadSeparator(s))
                            break;
                    }
                }
            }
            else
                return false;

            return _level == 0;
        }

        /// <summary>
        /// Opens any run of brackets, and at depth zero the element must start with one; returns
        /// false when a bracket comes next, so an empty list such as "()" is rejected.
        /// </summary>
        bool ReadElementStart(string s)
        {
            if (OpenRow(s))
            {
                do
                {
                    if (!SkipToNext(s))
                        break;
                }
                while (OpenRow(s));
            }
            else
                if (_level == 0)
                    return false;

            return (_ch != '(' && _ch != ')') || _ch == '\''
                ;
        }

        bool ReadSeparator(string s)
        {
            return _ch == ',' && SkipToNext(s);
        }

        /// <summary>
        /// A quoted element ends after its closing quote, with two quotes in a row read as one; an
        /// unquoted element stops at ')', ',', a quote or a space.
        /// </summary>
        void SkipElement(string s)
        {
            if (_ch == '\'')
            {
                while (NextChar(s))
                {
                    if (_ch == '\'' && (!NextChar(s) || _ch != '\''))
                        break;
                }
            }
            else
                while ((NextChar(s) && (_ch != ')' && _ch != ',' && _ch != '\'' &&
                                          _ch != ' ')))
                    ;
        }

        void SkipWhiteSpace(string s)
        {
            while (char.IsWhiteSpace(_ch) && NextChar(s))
                ;
        }

        bool SkipToNext(string s)
        {
            if (NextChar(s))
            {
                SkipWhiteSpace(s);
                return true;
            }

            return false;
        }

        /// <summary>
        /// At the end of the string _ch becomes '\0', which matches none of the tokens the scanner
        /// looks for.
        /// </summary>
        bool NextChar(string s)
        {
            if (_i + 1 < s.Length)
            {
                _ch = s[++_i];
                return true;
            }
            else
            {
                _ch = '\0';
                return false;
            }
        }

        bool OpenRow(string s)
        {
            if (OpenBracket())
                return true;

            if (IsRowKeyword(s))
            {
                // On 'R', _i moves to the 'W' and then past any whitespace; if no bracket follows,
                // the cursor and character are restored so ROW is read as plain text.
                int prevI = _i;
                _i += 2;
                if (SkipToNext(s))
                {
                    if (OpenBracket())
                        return true;
                }

                _i = prevI;
                _ch = s[_i];
            }

            return false;
        }

        bool IsRowKeyword(string s)
        {
            if (_ch == 'R' || _ch == 'r')
                if (_i + 2 < s.Length)
                    if (s[_i + 1] == 'O' || s[_i + 1] == 'o')
                        if (s[_i + 2] == 'W' || s[_i + 2] == 'w')
                            return true;

            return false;
        }

        bool OpenBracket()
        {
            if (_ch == '(')
            {
                _level++;
                return true;
            }

            return false;
        }

        bool CloseBracket()
        {
            if (_ch == ')')
            {
                _level--;
                return true;
            }

            return false;
        }
    }

    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor |
                    AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event |
                    AttributeTargets.Interface | AttributeTargets.Delegate)]
    sealed class ProfilingOptionsAttribute: System.Attribute
    {
        public bool IsProfiler;
        public bool IsMemoryUnit;
    }
}
