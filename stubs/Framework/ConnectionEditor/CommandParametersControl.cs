// Stand-ins for the framework's query parameters editing (Devart.DbForge.Documents.ParametersEditor): the grid of a
// command's parameters, the dialog, the parameters found in a script and the manager that writes their values into
// the text (the profiler's copy of the query).
namespace Devart.DbForge.Documents.ParametersEditor
{
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Text;
	using System.Windows.Forms;
	using Devart.Shell;

	public interface IParametersControl
	{
		bool CheckParametersValid();
	}

	public interface IDynamicSqlParameter
	{
		string Name { get; }
		string Placeholder { get; }
		string Text { get; set; }
		bool Ignored { get; set; }
		int Size { get; }
		IEnumerable<int> Entries { get; }
	}

	public interface IDynamicSqlParameterManager
	{
		string ApplyParameters(string query, IDataParameterCollection parameters);
	}

	/// <summary>Writes each parameter's text over its occurrences, from the last offset back.</summary>
	public class DynamicSqlParameterManager : IDynamicSqlParameterManager
	{
		public DynamicSqlParameterManager(IIocContainer container)
		{
		}

		public string ApplyParameters(string query, IDataParameterCollection parameters)
		{
			if (parameters == null)
				return query;
			var text = new StringBuilder(query);
			foreach (var (offset, parameter) in parameters.OfType<IDynamicSqlParameter>().Where(p => !p.Ignored)
				.SelectMany(p => p.Entries.Select(e => (e, p))).OrderByDescending(e => e.Item1))
				text.Replace(parameter.Placeholder, parameter.Text, offset, parameter.Size);
			return text.ToString();
		}
	}

	public static class ParametersEditorForm
	{
		/// <summary>
		/// Asks for the parameters' values in a dialog, a row a parameter (its name, the text of its value); OK writes the
		/// values typed into the parameters. The answer, and whether a value changed.
		/// </summary>
		public static (DialogResult, bool) Show(IDataParameterCollection parameters)
		{
			using (var form = new Form { Name = "ParametersEditorForm", Text = "Edit Parameters", FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterScreen, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Padding = new Padding(12) })
			{
				var grid = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Dock = DockStyle.Fill };
				var values = new List<(IDataParameter Parameter, TextBox Value)>();
				foreach (IDataParameter parameter in parameters)
				{
					var value = new TextBox { Name = parameter.ParameterName, Text = parameter.Value?.ToString(), Width = 260 };
					grid.Controls.Add(new Label { Text = parameter.ParameterName, AutoSize = true, Anchor = AnchorStyles.Left });
					grid.Controls.Add(value);
					values.Add((parameter, value));
				}
				var ok = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK };
				var cancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
				var buttons = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, AutoSize = true, Dock = DockStyle.Fill };
				buttons.Controls.AddRange(new Control[] { cancel, ok });
				grid.Controls.Add(buttons);
				grid.SetColumnSpan(buttons, 2);
				form.Controls.Add(grid);
				form.AcceptButton = ok;
				form.CancelButton = cancel;
				DialogResult result = form.ShowDialog();
				bool modified = false;
				if (result == DialogResult.OK)
					foreach (var (parameter, value) in values.Where(v => v.Value.Text != (v.Parameter.Value?.ToString() ?? string.Empty)))
					{
						parameter.Value = value.Text;
						modified = true;
					}
				return (result, modified);
			}
		}
	}
}

namespace Devart.DbForge
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Windows.Forms;
	using Devart.DbForge.Documents.ParametersEditor;
	using Devart.Shell;

	/// <summary>The grid of a command's parameters: name, type, value, the parameter object (column 3).</summary>
	public abstract class CommandParametersControl : UserControl, IParametersControl
	{
		protected readonly DataTable tableParameters = new DataTable("Parameters");
		private readonly Dictionary<Enum, (RepositoryEditorType Editor, object DefaultValue, bool Nullable)> types =
			new Dictionary<Enum, (RepositoryEditorType, object, bool)>();

		protected CommandParametersControl(IIocContainer container, IDataConnectionSupport support)
		{
			tableParameters.Columns.Add("Name", typeof(string));
			tableParameters.Columns.Add("Type", typeof(object));
			tableParameters.Columns.Add("Value", typeof(object));
			tableParameters.Columns.Add("Parameter", typeof(object));
		}

		protected void RegisterDbType(Enum dbType, RepositoryEditorType editor, object defaultValue, bool nullable) =>
			types[dbType] = (editor, defaultValue, nullable);

		protected abstract IDataParameter CreateParameter();

		protected abstract Array GetDbTypeValues();

		public abstract void SetDbType(IDataParameter parameter, Enum dbType);

		public abstract Enum GetDbType(IDataParameter parameter);

		public virtual bool CheckParametersValid() => true;

		/// <summary>Writes the grid's values into the parameter objects.</summary>
		protected void ApplyChanges(bool validate)
		{
			foreach (DataRow row in tableParameters.Rows)
				if (row[3] is IDataParameter parameter)
					parameter.Value = row[2];
		}
	}
}

namespace Devart.DbForge.LanguageService
{
	using Devart.Shell;

	/// <summary>Receives the grammar's actions (codes under <see cref="Prefix"/>) while a parser runs.</summary>
	public interface ISyntaxActionTarget
	{
		uint Prefix { get; }
		object DoAction(uint actionId, params object[] parameters);
		void OnSyntaxError(IError error);
	}

	/// <summary>Gives the services of the language (parsers, token streams) for a server.</summary>
	public interface ILanguageService
	{
		T Resolve<T>(params object[] args);
		Devart.DbForge.ISourceHelper SourceHelper { get; }
		Devart.DbForge.Repository.Obsolete.IDbDeclarationRepository CreateRepository();
		System.Collections.Generic.IDictionary<T, System.Collections.Generic.IList<Devart.Shell.TextSpan>> FindDbObjectsReferences<T>(string text, object context, System.Func<object, T> resolve);
		/// <summary>The objects <paramref name="text"/> references, found by name through <paramref name="find"/>.</summary>
		System.Collections.Generic.IDictionary<T, System.Collections.Generic.IList<Devart.Shell.TextSpan>> FindDbObjectsReferences<T>(string text, object context, System.Func<IFindReferencesArgs, System.Collections.Generic.IEnumerable<T>> find);
	}

	/// <summary>A name found in a text: its parts (schema, name).</summary>
	public interface IFindReferencesArgs
	{
		System.Collections.Generic.IList<string> NameParts { get; }
	}
}
