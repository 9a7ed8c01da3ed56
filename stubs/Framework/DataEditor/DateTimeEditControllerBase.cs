// Stand-in for the data editor's DateTimeEditControllerBase and IMaskPatch (Devart.DbForge.DataEditor.Editors): the
// controller patches the chosen standard format (from the "DataEditor" option group) into the item's edit mask and
// display format, and parses text through a value parser.
namespace Devart.DbForge.DataEditor.Editors
{
	using System;
	using Devart.DbForge.DataEditor.XtraData;
	using DevExpress.Utils;
	using DevExpress.XtraEditors.Repository;

	public interface IMaskPatch
	{
		string Apply(string formatString, bool forFilter);
	}

	public abstract class DateTimeEditControllerBase<T> : IDisposable
	{
		private IMaskPatch maskPatcher;
		private string optionsFormatName;

		protected DateTimeEditControllerBase(RepositoryItemTextEdit repositoryItem)
		{
			RepositoryItem = repositoryItem;
		}

		protected RepositoryItemTextEdit RepositoryItem { get; }

		/// <summary>The option (of the "DataEditor" group) that holds the standard format letter; setting it applies it.</summary>
		public string OptionsFormatName
		{
			get => optionsFormatName;
			set
			{
				optionsFormatName = value;
				ApplyFormatOptions(Devart.Shell.ServiceManager.TryGetService<Devart.Shell.IOptionService>()?.GetOptionGroup("DataEditor"));
			}
		}

		public IMaskPatch MaskPatcher => maskPatcher ?? (maskPatcher = CreateMaskPatcher());

		protected abstract IMaskPatch CreateMaskPatcher();

		/// <summary>Reads the format letter (default "G") and sets the patched mask on the item, and its display format.</summary>
		public void ApplyFormatOptions(Devart.Shell.IOptionGroup options)
		{
			string format = options?.GetValue(OptionsFormatName ?? string.Empty) as string;
			string mask = MaskPatcher.Apply(string.IsNullOrEmpty(format) ? "G" : format, false);
			RepositoryItem.Mask.EditMask = mask;
			// The edit mask widens the year for the server's range; values show the year at its own width.
			RepositoryItem.DisplayFormat.FormatString = System.Text.RegularExpressions.Regex.Replace(mask, "y{4,}", "yyyy");
			RepositoryItem.EditFormat.FormatString = mask;
			RepositoryItem.DisplayFormat.FormatType = RepositoryItem.EditFormat.FormatType = FormatType.DateTime;
		}

		public T ParseFromString(IValueParser<T> parser, string text, string format)
		{
			if (parser.TryParseValue(text, format, out T result))
				return result;
			throw new FormatException($"'{text}' is not a valid value.");
		}

		public virtual void Dispose()
		{
		}
	}
}
