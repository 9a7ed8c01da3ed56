// Stand-ins for the data generation core's pattern placeholders (Devart.DbForge.DataGeneration.Extentions): a pattern's
// placeholder transitions, which a substitute points at fields of external data sources (other columns' generators).
// Those data sources are not part of this build: the manager finds none, so placeholders keep their text.
namespace Devart.DbForge.DataGeneration.Extentions.Xeger
{
	using System.Collections.Generic;
	using Devart.DbForge.DataGeneration.Extentions.RegularExp.ExternalSourceReaders;

	public enum TransitionType
	{
		Text,
		PlaceHolder
	}

	public class Transition
	{
		public string PlaceHolder { get; set; }
		public TransitionType TransitionType { get; set; }
		public object PlaceHolderDataSourceField { get; private set; }

		public void SetPlaceHolderDataSourceField(object field) => PlaceHolderDataSourceField = field;
	}

	public interface IRegexPlaceholderSubstitute
	{
		void Substitute(ExternalDataSourceMgr dataSource, IEnumerable<Transition> transitions, ColumnInformation baseColumn);
	}
}

namespace Devart.DbForge.DataGeneration.Extentions.RegularExp.ExternalSourceReaders
{
	using Devart.DbForge.DataGeneration.Extentions.Xeger;

	public class ColumnInformation
	{
		public DgColumn Column { get; set; }
	}

	public class ExternalDataSourceMgr
	{
		public object Get(string placeHolder, TransitionType transitionType, ColumnInformation column) => null;
	}
}
