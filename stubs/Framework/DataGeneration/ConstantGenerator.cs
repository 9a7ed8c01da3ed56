// Stand-ins for the data generation core's constant generator, its options, view and view model
// (Devart.DbForge.DataGeneration): every value is the options' constant, by default the provider's constant for the
// column type; the view model makes the editor of the constant.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using Devart.Shell;

	[Serializable]
	public class ConstantGeneratorOptions : GeneratorOptions
	{
		public ConstantGeneratorOptions()
		{
		}

		public ConstantGeneratorOptions(IIocContainer container, DgColumn column)
		{
			Container = container;
			ColumnType = column?.DataType;
		}

		public DgColumnType ColumnType { get; private set; }
		public object UserDefinedConstant { get; set; }

		protected virtual object GetDefaultUserDefinedConstant() => string.Empty;

		public override void Assign(DgColumn column, DgSettings settings)
		{
			base.Assign(column, settings);
			ColumnType = column.DataType;
			if (UserDefinedConstant == null)
				UserDefinedConstant = GetDefaultUserDefinedConstant();
		}
	}
}

namespace Devart.DbForge.DataGeneration.Generators
{
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	public class ConstantGenerator : Generator
	{
		public ConstantGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue() => ((ConstantGeneratorOptions)Options).UserDefinedConstant;
	}
}

namespace Devart.DbForge.DataGeneration.Views
{
	using System;
	using DevExpress.XtraEditors;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;
	using Devart.Shell;

	/// <summary>The constant editor; UI only.</summary>
	public class ConstantGeneratorView : System.Windows.Forms.UserControl
	{
	}

	public class ConstantGeneratorViewModel
	{
		protected readonly ConstantGeneratorOptions options;

		public ConstantGeneratorViewModel(IGeneratorOptions options)
		{
			this.options = (ConstantGeneratorOptions)options;
		}

		public DgColumnType ColumnType => options.ColumnType;
		protected IIocContainer Container => options.Container;

		public virtual BaseEdit GetUserDefinedConstantControl() => new TextEdit();

		/// <summary>The step, least and greatest value of a numeric type, from the provider's type rules.</summary>
		protected void GetTypeProperties(DgColumnType columnType, out decimal increment, out decimal minValue, out decimal maxValue)
		{
			var helper = Container.Resolve<IDgColumnTypeHelper>();
			Tuple<object, object> range = helper.GetMinMaxValues(columnType);
			increment = Convert.ToDecimal(helper.GetIncrement(columnType));
			minValue = Convert.ToDecimal(range.Item1);
			maxValue = Convert.ToDecimal(range.Item2);
		}
	}
}
