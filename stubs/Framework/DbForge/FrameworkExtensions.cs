// Stand-ins for the framework's small helpers the object parts call: collection and string extensions
// (Devart.DbForge.StringExtensions), StringBuilder helpers, reader column checks, hash codes, argument guards,
// bracket checks, and the describe/inconsistency exceptions.
namespace System
{
	using System.Collections.Generic;
	using System.Linq;

	public static class CollectionExtensions
	{
		/// <summary>True for null or no items (a string is taken by System's own overload).</summary>
		public static bool IsNullOrEmpty<T>(this IEnumerable<T> items) => items == null || !items.Any();
	}
}

namespace Devart.DbForge
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Text;

	public static class Ch
	{
		public const char Semicolon = ';';
		public const char Comma = ',';
		public const char Space = ' ';
		public const char Dot = '.';
	}

	public static class StringBuilderExtensions
	{
		/// <summary>Appends the text only when <paramref name="condition"/> holds.</summary>
		public static StringBuilder Append(this StringBuilder builder, string text, bool condition) => condition ? builder.Append(text) : builder;

		public static StringBuilder TrimEnd(this StringBuilder builder, params char[] chars)
		{
			int length = builder.Length;
			while (length > 0 && Array.IndexOf(chars, builder[length - 1]) >= 0)
				length--;
			builder.Length = length;
			return builder;
		}
	}

	public static class FrameworkExtensions
	{
		public static T ToEnum<T>(this string value, bool ignoreCase = false) where T : struct
			=> Enum.TryParse(value, ignoreCase, out T result) ? result : default(T);

		public static void AddRange<T>(this IList<T> list, IEnumerable<T> items)
		{
			if (items == null)
				return;
			if (list is List<T> concrete)
				concrete.AddRange(items);
			else
				foreach (T item in items)
					list.Add(item);
		}

		public static void Remove<T>(this IList<T> list, Func<T, bool> predicate)
		{
			for (int i = list.Count - 1; i >= 0; i--)
				if (predicate(list[i]))
					list.RemoveAt(i);
		}

		public static bool HasColumn(this IDataReader reader, string name)
		{
			for (int i = 0; i < reader.FieldCount; i++)
				if (string.Equals(reader.GetName(i), name, StringComparison.OrdinalIgnoreCase))
					return true;
			return false;
		}

		public static bool IsDbNull(this IDataReader reader, string name) => reader.IsDBNull(reader.GetOrdinal(name));
	}

	public static class HashCodeBuilder
	{
		public static int BuildHashCode(params object[] values)
		{
			unchecked
			{
				int hash = 17;
				foreach (object value in values)
					hash = hash * 31 + (value?.GetHashCode() ?? 0);
				return hash;
			}
		}
	}

	public static class Guard
	{
		public static void ArgumentNotNullOrEmpty(string value, string name)
		{
			if (string.IsNullOrEmpty(value))
				throw new ArgumentException("The value cannot be null or empty.", name);
		}
	}

	public static class RepeatsReducer
	{
		/// <summary>Strips doubled outer brackets: "((a > 0))" becomes "(a > 0)".</summary>
		public static string ReduceRepeats(string text, char open, char close)
		{
			text = text?.Trim();
			while (text != null && text.Length > 2 && IsBracketed(text, open, close) && IsBracketed(text.Substring(1, text.Length - 2), open, close))
				text = text.Substring(1, text.Length - 2).Trim();
			return text;
		}

		/// <summary>Whether the whole text is one bracketed group, e.g. "(a > 0)" but not "(a) AND (b)".</summary>
		public static bool IsBracketed(string text, char open, char close)
		{
			text = text?.Trim();
			if (string.IsNullOrEmpty(text) || text[0] != open || text[text.Length - 1] != close)
				return false;
			int depth = 0;
			for (int i = 0; i < text.Length; i++)
			{
				if (text[i] == open)
					depth++;
				else if (text[i] == close && --depth == 0 && i < text.Length - 1)
					return false;
			}
			return depth == 0;
		}
	}

	public static class DdlHelper
	{
		/// <summary>The object's DDL name (schema-qualified).</summary>
		public static string GetName(DbObjects.DbObject obj, Devart.Shell.IOptionGroup options) => obj.GetFullName(obj.Name, options, obj.ServerInformation);

		/// <summary>The DDL name of the table (or view) that owns the sub-object.</summary>
		public static string GetValidOwnerName(DbObjects.ScriptAction action, DbObjects.DbObject subObject, Devart.Shell.IOptionGroup options)
		{
			DbObjects.DbObject owner = subObject.OwnerObject ?? subObject;
			return owner.GetFullName(owner.Name, options, owner.ServerInformation);
		}
	}

	public static partial class SR
	{
		public static string IgnoreIssue => "Ignore";
	}

	/// <summary>The session settings of an object's connection.</summary>
	public interface ISessionInformationProvider
	{
		bool AnsiQuotes { get; }
	}

	public class DbObjectDescribeException : Exception
	{
		public DbObjectDescribeException(string message) : base(message)
		{
		}
	}

	public class DbObjectInconsistentException : Exception
	{
		public DbObjectInconsistentException(string message) : base(message)
		{
		}
	}
}
