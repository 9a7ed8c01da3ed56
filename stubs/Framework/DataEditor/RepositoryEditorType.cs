// Stand-in for the data editor's RepositoryEditorType (Devart.DbForge) and its repository item factory contract:
// the kinds of cell editors a provider's factory makes.
namespace Devart.DbForge
{
	public enum RepositoryEditorType
	{
		Null,
		Text,
		TextEdit,
		MultiLineText,
		ExtendedText,
		SpinEdit,
		Date,
		DateTime,
		Time,
		Interval,
		Money,
		Inet,
		MacAddr,
		Binary,
		Structured
	}

	public interface IRepositoryItemFactory
	{
		object CreateRepositoryEditor(RepositoryEditorType type);
	}
}
