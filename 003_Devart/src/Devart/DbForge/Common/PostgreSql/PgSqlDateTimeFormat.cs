/*
 * Turns a .NET custom date and time format string into a PostgreSQL formatting pattern in one
 * left-to-right pass. For a format letter, ToPostgreFormat calls GetPossitionsCount, which moves
 * the shared index past the whole run of that letter and returns the run length. That length then
 * picks the PostgreSQL token. Every branch moves the index forward, so the loop always ends.
 */
using System;
using System.Linq;
using System.Text;

namespace Devart.DbForge.Common.PostgreSql
{
	public static class PgSqlDateTimeFormat
	{
		/// <summary>
		/// value must not be null, since its Length is read first; an empty string gives an empty
		/// result.
		/// </summary>
		public static string ToPostgreFormat(string value)
		{
			StringBuilder postgreFormat = new StringBuilder(value.Length); 

			int idx = 0;
			string csFormat = value;
			while (idx < value.Length)
			{
				int n;
				char ch = csFormat[idx];
				switch (ch)
				{
					case 'd':
						// The whole run of identical letters is consumed here. Examples: "d" gives
						// fmDD, "dd" gives DD, "ddd" gives Dy, and "dddd" or longer gives fmDay.
						switch (GetPossitionsCount(csFormat, csFormat[idx], ref idx))
						{
							case 1:
								postgreFormat.Append("fmDD");
								break;
							case 2:
								postgreFormat.Append("DD");
								break;
							case 3:
								postgreFormat.Append("Dy");
								break;
							default:
								postgreFormat.Append("fmDay");
								break;
						}
						break;
					case 'M':
						// "MMM" gives Mon, while four or more M give fmMonth.
						switch (GetPossitionsCount(csFormat, csFormat[idx], ref idx))
						{
							case 1:
								postgreFormat.Append("fmMM");
								break;
							case 2:
								postgreFormat.Append("MM");
								break;
							case 3:
								postgreFormat.Append("Mon");
								break;
							default:
								postgreFormat.Append("fmMonth");
								break;
						}
						break;
					// Years: "y" gives fmYY, "yy" gives YY, and three or more y, such as "yyyyy",
					// give YYYY.
					case 'y':
						switch (GetPossitionsCount(csFormat, csFormat[idx], ref idx))
						{
							case 1:
								postgreFormat.Append("fmYY");
								break;
							case 2:
								postgreFormat.Append("YY");
								break;
							default:
								postgreFormat.Append("YYYY");
								break;
						}
						break;
					// Any run of e or g becomes one BC whatever its length; t (AM) and f (US)
					// below work the same way.
					case 'e':
					case 'g':
						GetPossitionsCount(csFormat, csFormat[idx], ref idx);
						postgreFormat.Append("BC");
						break;
					case 't':
						GetPossitionsCount(csFormat, csFormat[idx], ref idx);
						postgreFormat.Append("AM");
						break;
					// For h, H, m and s, one letter gets the fm prefix and two or more letters do
					// not: "H" gives fmHH24, "HH" gives HH24.
					case 'h':
						n = GetPossitionsCount(csFormat, csFormat[idx], ref idx);
						if (n == 1)
						{
							postgreFormat.Append("fmHH12");
						}
						else
						{
							postgreFormat.Append("HH12");
						}
						break;						
					case 'H':
						n = GetPossitionsCount(csFormat, csFormat[idx], ref idx);
						if (n == 1)
						{
							postgreFormat.Append("fmHH24");
						}
						else
						{
							postgreFormat.Append("HH24");
						}
						break;
					case 'm':
						n = GetPossitionsCount(csFormat, csFormat[idx], ref idx);
						if (n == 1)
						{
							postgreFormat.Append("fmMI");
						}
						else
						{
							postgreFormat.Append("MI");
						}
						break;
					case 's':
						n = GetPossitionsCount(csFormat, csFormat[idx], ref idx);
						if (n == 1)
						{
							postgreFormat.Append("fmSS");
						}
						else
						{
							postgreFormat.Append("SS");
						}
						break;
					case 'f':
						GetPossitionsCount(csFormat, csFormat[idx], ref idx);
						postgreFormat.Append("US");
						break;
					// "z" gives TZH, while "zz" or longer gives TZH:TZM.
					case 'z':
						n = GetPossitionsCount(csFormat, csFormat[idx], ref idx);
						postgreFormat.Append(n == 1 ? "TZH" : "TZH:TZM");
						break;
					// The percent sign is dropped and the next character is read on the next pass,
					// so "%d" gives fmDD.
					case '%':
						idx++;
						break;
					// Text in single or double quotes is copied in double quotes, PostgreSQL's
					// literal text. If there is no closing quote, the rest of the input is copied
					// and a closing quote is appended, so the output always ends the literal.
					case '\'':
					case '\"':
						// IndexOf looks only for the quote character that opened, so a double
						// quote does not close single-quoted text. For "'at' HH", the closing
						// quote is at 3, so idx becomes 4 and Substring(1, 2) is "at". The output
						// is "at" in double quotes, a space, then HH24.
						int start = idx; 
						idx++;
						idx = csFormat.IndexOf(csFormat[start], idx);
						if (idx < 0)
						{
							idx = value.Length;
							postgreFormat.Append('\"').Append(csFormat.Substring(start + 1, idx - start - 1)).Append('\"');
						}
						else
						{
							idx++;
							postgreFormat.Append('\"').Append(csFormat.Substring(start + 1, idx - start - 2)).Append('\"');
						}
						break;
					// ":" and "/" become the current thread culture's separators, so the same
					// input can give different output under another culture.
					case ':':
						idx++;
						postgreFormat.Append(System.Globalization.DateTimeFormatInfo.CurrentInfo.TimeSeparator);
						break;
					case '/':
						idx++;
						postgreFormat.Append(System.Globalization.DateTimeFormatInfo.CurrentInfo.DateSeparator);
						break;
					default:
						postgreFormat.Append(csFormat[idx]);
						idx++;
						break;
				}				
			}
			return postgreFormat.ToString();
		}		
		
		/// <summary>
		/// Counts ch at pIdx and the positions right after it, leaving pIdx on the first other
		/// character or at the end. For "MMM yy" with pIdx 0, it returns 3 and leaves pIdx at 3.
		/// </summary>
		private static int GetPossitionsCount(string pFormat, char ch, ref int pIdx)
		{
			int pos = 0;
			while ((pIdx < pFormat.Length) && pFormat[pIdx] == ch)
			{				
				pIdx++;
				pos++;
			}				
			return pos;
		}		
	}
}
