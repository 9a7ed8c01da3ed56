// Stand-in for the data editor's date/time mask builder (Devart.DbForge.DataEditor.Editors.DateTimeMaskPatch): the
// edit mask of a date, a time, a fraction of seconds and a zone.
namespace Devart.DbForge.DataEditor.Editors
{
	public class DateTimeMaskPatch : IMaskPatch
	{
		public bool FormatDate { get; set; } = true;
		public bool FormatTime { get; set; } = true;
		public bool FormatTimeZone { get; set; }
		public short FractionScale { get; set; }

		public string Apply(string mask, bool isEditMask)
		{
			string time = "HH:mm:ss" + (FractionScale > 0 ? "." + new string('f', FractionScale) : "");
			string result = FormatDate ? (FormatTime ? "yyyy-MM-dd " + time : "yyyy-MM-dd") : (FormatTime ? time : mask);
			return FormatTimeZone ? result + " zzz" : result;
		}
	}
}
