// Stand-ins for the framework's data DML text writer (Devart.DbForge): a column's values and type, the statement's
// target, an output over a text writer, and the generator base that writes INSERT / UPDATE / DELETE statements;
// providers format the literals.
namespace Devart.DbForge
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using Devart.Shell;

	public enum DmlType
	{
		Insert,
		Update,
		Delete,
		Replace
	}

	public enum ClauseType
	{
		None,
		Insert,
		InsertWithChecking,
		Replace,
		Update,
		Delete,
		Where
	}

	/// <summary>A value the caller has already written as SQL.</summary>
	public interface IDmlCustomValue
	{
		string FormatValue();
	}

	/// <summary>A column of a DML statement: name, type, values (the new value first, then the old one).</summary>
	public class DmlColumnInfo
	{
		public DmlColumnInfo()
		{
		}

		public DmlColumnInfo(string sourceName, string targetName)
		{
			SourceName = sourceName;
			TargetName = targetName;
			ColumnName = targetName ?? sourceName;
		}

		public DmlColumnInfo(string columnName, string convertType, params object[] values)
			: this(columnName, columnName)
		{
			ConvertType = convertType;
			Values = values.ToList();
		}

		public string SourceName { get; }
		public string TargetName { get; }
		public string ColumnName { get; set; }
		public string ConvertType { get; set; } = string.Empty;
		public string DefaultValue { get; set; }
		public bool IsConditional { get; set; }
		public bool IsIdentity { get; set; }
		public bool IsAlreadyFormatted { get; set; }
		public int? ColumnPrecision { get; set; }
		public int? ColumnScale { get; set; }
		public IList<object> Values { get; set; } = new List<object>();
		public Dictionary<string, object> ExtendedProperties { get; } = new Dictionary<string, object>();
		/// <summary>For a SELECT: read the column (else it only orders), its expression instead of the name, and whether it orders.</summary>
		public bool IsSelectable { get; set; } = true;
		public bool IsOrderable { get; set; }
		public string Expression { get; set; }
		public string ColumnType { get; set; }

		public object NewValue => Values.Count > 0 ? Values[0] : null;

		/// <summary>The value a WHERE condition compares with: the old one when given.</summary>
		public object ConditionValue => Values.Count > 1 ? Values[1] : NewValue;
	}

	/// <summary>The statement's target and how to write it.</summary>
	public class DmlParameters
	{
		public string ObjectFullName { get; set; }
		public int ObjectColumnsCount { get; set; } = -1;
		public bool EnforceColumnList { get; set; }
		public bool UseFormatter { get; set; }
		public bool UseEscapeCharacter { get; set; }
		public IServerInformation ServerInformation { get; set; }
	}

	public class OutputProvider
	{
		public OutputProvider(TextWriter writer)
		{
			TextWriter = writer;
		}

		public TextWriter TextWriter { get; }

		public void Write(string text) => TextWriter.Write(text);

		public void Write(string format, params object[] args) => TextWriter.Write(string.Format(format, args));

		public void Write(char[] buffer, int count) => TextWriter.Write(buffer, 0, count);

		public void WriteLine() => TextWriter.WriteLine();

		public virtual void BeginFormatValues()
		{
		}

		public virtual void EndFormatValues()
		{
		}
	}

	public interface IDmlGenerator
	{
		string Generate(DmlType type, DmlParameters parameters, IList<DmlColumnInfo> columns);
	}

	public abstract class DmlGenerator : IDmlGenerator
	{
		protected DmlGenerator(IIocContainer container)
		{
			Container = container;
			NameConverter = container.Resolve<ISchemaObjectNameConverter>();
		}

		protected IIocContainer Container { get; }
		protected ISchemaObjectNameConverter NameConverter { get; }
		public IOptionGroup Options { get; set; } = new OptionGroup();
		protected ClauseType ClauseType { get; set; }

		protected virtual string InsertFormat => "INSERT INTO ";
		protected virtual string UpdateFormat => "UPDATE ";
		protected virtual string DeleteFormat => "DELETE";
		protected virtual string FromFormat => " FROM {0}";
		protected virtual string SelectFormat => "SELECT ";
		protected virtual string ValuesFormat => "VALUES ";
		protected virtual string LeftBracket => "(";
		protected virtual string RightBracket => ")";

		public string Generate(DmlType type, DmlParameters parameters, IList<DmlColumnInfo> columns)
		{
			var writer = new StringWriter();
			var output = new OutputProvider(writer);
			switch (type)
			{
				case DmlType.Insert:
					GenerateInsert(output, parameters, columns);
					break;
				case DmlType.Update:
					GenerateUpdate(output, parameters, columns);
					break;
				case DmlType.Delete:
					GenerateDelete(output, parameters, columns);
					break;
				default:
					GenerateReplace(output, parameters, columns);
					break;
			}
			output.Write(";");
			return writer.ToString();
		}

		/// <summary>SELECT of the selectable columns (expression or name) FROM the target, ORDER BY the orderable ones.</summary>
		public string GenerateSelect(DmlParameters parameters, IList<DmlColumnInfo> columns)
		{
			CheckParameters(parameters);
			string text = SelectFormat + string.Join(", ", columns.Where(c => c.IsSelectable).Select(c => string.IsNullOrEmpty(c.Expression) ? c.ColumnName : c.Expression))
				+ string.Format(FromFormat, parameters.ObjectFullName);
			string[] order = columns.Where(c => c.IsOrderable).Select(c => c.ColumnName).ToArray();
			return order.Length == 0 ? text : text + " ORDER BY " + string.Join(", ", order);
		}

		protected void CheckParameters(DmlParameters parameters)
		{
			if (parameters == null || string.IsNullOrEmpty(parameters.ObjectFullName))
				throw new ArgumentException("The DML target is not set.");
		}

		protected bool HasValues(IList<DmlColumnInfo> columns) => columns != null && columns.Count > 0;

		protected virtual string FormatColumn(DmlColumnInfo column, IServerInformation serverInformation) => column.ColumnName;

		protected string FormatColumns(IList<DmlColumnInfo> columns, DmlParameters parameters)
			=> string.Join(", ", columns.Select(c => FormatColumn(c, parameters.ServerInformation)));

		protected bool UseDefaultInsteadName(DmlColumnInfo column) => false;

		/// <summary>Writes a literal as its invariant text, quoted unless it is a number or a boolean.</summary>
		protected virtual void FormatValue(OutputProvider output, DmlParameters parameters, DmlColumnInfo column, object value)
		{
			if (value == null || value is DBNull)
				output.Write("NULL");
			else if (value is bool b)
				output.Write(b ? "true" : "false");
			else if (value is IFormattable f && (value is int || value is long || value is short || value is decimal || value is double || value is float || value is byte))
				output.Write(f.ToString(null, System.Globalization.CultureInfo.InvariantCulture));
			else
				output.Write("'" + NameConverter.DoubleStringQuote(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)) + "'");
		}

		protected void FormatValues(OutputProvider output, DmlParameters parameters, IList<DmlColumnInfo> columns, bool brackets, ref bool paramsPassed)
		{
			if (brackets)
				output.Write(LeftBracket);
			for (int i = 0; i < columns.Count; i++)
			{
				if (i > 0)
					output.Write(", ");
				FormatValue(output, parameters, columns[i], columns[i].NewValue);
			}
			if (brackets)
				output.Write(RightBracket);
		}

		protected virtual void GenerateInsert(OutputProvider output, DmlParameters parameters, IList<DmlColumnInfo> columns)
		{
			CheckParameters(parameters);
			if (ClauseType != ClauseType.Replace)
				ClauseType = ClauseType.Insert;
			output.Write(InsertFormat);
			output.Write(parameters.ObjectFullName);
			if (parameters.ObjectColumnsCount != -1 || parameters.EnforceColumnList)
			{
				output.Write(LeftBracket);
				output.Write(FormatColumns(columns, parameters));
				output.Write(RightBracket);
			}
			if (!HasValues(columns))
				return;
			bool paramsPassed = false;
			output.WriteLine();
			output.Write(ValuesFormat);
			output.BeginFormatValues();
			try
			{
				FormatValues(output, parameters, columns, true, ref paramsPassed);
			}
			finally
			{
				output.EndFormatValues();
			}
		}

		protected virtual void GenerateUpdate(OutputProvider output, DmlParameters parameters, IList<DmlColumnInfo> columns)
		{
			CheckParameters(parameters);
			ClauseType = ClauseType.Update;
			output.Write(UpdateFormat);
			output.Write(parameters.ObjectFullName);
			output.WriteLine();
			output.Write("SET ");
			bool first = true;
			foreach (DmlColumnInfo column in columns.Where(c => !c.IsConditional))
			{
				if (!first)
					output.Write(", ");
				first = false;
				output.Write(FormatColumn(column, parameters.ServerInformation) + " = ");
				FormatValue(output, parameters, column, column.NewValue);
			}
			GenerateWhere(output, parameters, columns);
		}

		protected virtual void GenerateDelete(OutputProvider output, DmlParameters parameters, IList<DmlColumnInfo> columns)
		{
			CheckParameters(parameters);
			ClauseType = ClauseType.Delete;
			output.Write(DeleteFormat);
			output.Write(FromFormat, parameters.ObjectFullName);
			GenerateWhere(output, parameters, columns);
		}

		protected virtual void GenerateReplace(OutputProvider output, DmlParameters parameters, IList<DmlColumnInfo> columns)
			=> GenerateInsert(output, parameters, columns);

		/// <summary>WHERE over the conditional (key) columns, each equal to its old value, or IS NULL.</summary>
		protected void GenerateWhere(OutputProvider output, DmlParameters parameters, IList<DmlColumnInfo> columns)
		{
			ClauseType previous = ClauseType;
			ClauseType = ClauseType.Where;
			bool first = true;
			foreach (DmlColumnInfo column in columns.Where(c => c.IsConditional))
			{
				output.WriteLine();
				output.Write(first ? "WHERE " : "  AND ");
				first = false;
				object value = column.ConditionValue;
				output.Write(FormatColumn(column, parameters.ServerInformation));
				if (value == null || value is DBNull)
					output.Write(" IS NULL");
				else
				{
					output.Write(" = ");
					FormatValue(output, parameters, column, value);
				}
			}
			ClauseType = previous;
		}
	}
}

namespace Devart.Shell.Common.Utils
{
	public static partial class MiscUtils
	{
		/// <summary>Writes <paramref name="value"/> with its quotes doubled and backslashes escaped (an E'' literal body).</summary>
		public static void EscapeString(string value, System.IO.TextWriter writer)
			=> writer.Write((value ?? string.Empty).Replace("\\", "\\\\").Replace("'", "''"));
	}
}
