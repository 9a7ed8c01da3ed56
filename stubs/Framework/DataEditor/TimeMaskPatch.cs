// Stand-in for the data editor's time-span mask builder (Devart.DbForge.DataEditor.Editors.TimeMaskPatch): sign, days,
// hours of the given width, minutes, seconds and a fraction of seconds.
namespace Devart.DbForge.DataEditor.Editors
{
	public class TimeMaskPatch : IMaskPatch
	{
		public bool AddDays { get; set; }
		public bool AddSign { get; set; }
		public int HourScale { get; set; } = 2;
		public short FractionScale { get; set; }

		public string Apply(string mask, bool isEditMask) =>
			(AddSign ? "-" : "") + (AddDays ? "d." : "") + new string('h', HourScale) + ":mm:ss" + (FractionScale > 0 ? "." + new string('f', FractionScale) : "");
	}
}
