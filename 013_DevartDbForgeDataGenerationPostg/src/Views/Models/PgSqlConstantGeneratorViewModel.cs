/*
 * Builds the editor control for a user-entered constant value, choosing it by the column type's
 * name. Whole-number types get an integer spinner bounded by the matching .NET integer range.
 * Fractional and money types get a float spinner whose mask comes from the column type helper and
 * whose step and range come from GetTypeProperties. Date and time types get an editor created from
 * the control provider's repository item, and boolean gets a two-item drop-down. Any other name
 * falls back to the base control.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Devart.DbForge.DataGeneration.Options;
using Devart.DbForge.DataGeneration.Views;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Views.Models
{
    public class PgSqlConstantGeneratorViewModel : ConstantGeneratorViewModel
    {
        /// <summary>
        /// Resolved once from the options' container in the constructor, this helper supplies the
        /// edit mask for fractional types.
        /// </summary>
        IDgColumnTypeHelper columnTypeHelper;
        public PgSqlConstantGeneratorViewModel(IGeneratorOptions options) : base(options)
        {
            // The cast requires the options to derive from GeneratorOptions; otherwise it throws
            // InvalidCastException.
            columnTypeHelper = ((GeneratorOptions)this.options).Container.Resolve<IDgColumnTypeHelper>();
        }

        public override BaseEdit GetUserDefinedConstantControl()
        {
            switch (ColumnType.Name)
            {
                case "smallint":
                case "integer":
                case "bigint":
                    SpinEdit spinEdit = new SpinEdit();
                    spinEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
                    spinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    spinEdit.Properties.IsFloatValue = false;
                    // The range follows the bounds of the specific integer type.
                    spinEdit.Properties.MinValue = ColumnType.Name == "smallint" ? short.MinValue : ColumnType.Name == "integer" ? int.MinValue : long.MinValue;
                    // For example, smallint gives -32768 to 32767, while bigint, the last
                    // alternative in the conditional, gets the long range.
                    spinEdit.Properties.MaxValue = ColumnType.Name == "smallint" ? short.MaxValue : ColumnType.Name == "integer" ? int.MaxValue : long.MaxValue;
                    spinEdit.Properties.ValidateOnEnterKey = true;
                    return spinEdit;
                case "numeric":
                case "money":
                case "real":
                case "double precision":
                case "decimal":
                    // Reuses the spinEdit variable declared in the integer case, since all switch
                    // sections share one scope.
                    spinEdit = new SpinEdit();
                    spinEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
                    spinEdit.Properties.EditMask = columnTypeHelper.GetColumnTypeMask(options.ColumnType);
                    spinEdit.Properties.DisplayFormat.FormatString = spinEdit.Properties.EditMask;
                    spinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    spinEdit.Properties.IsFloatValue = true;
                    spinEdit.Properties.ValidateOnEnterKey = true;
                    decimal increment;
                    decimal minValue;
                    decimal maxValue;
                    this.GetTypeProperties(options.ColumnType, out increment, out minValue, out maxValue);
                    spinEdit.Properties.Increment = increment;
                    spinEdit.Properties.MinValue = minValue;
                    spinEdit.Properties.MaxValue = maxValue;
                    return spinEdit;
                case "date":
                case "timestamp without time zone":
                case "time without time zone":
                case "time with time zone":
                case "timestamp with time zone":
                    // Takes the item from whichever IDgControlProvider the container resolves.
                    // CreateEditor and Assign then turn it into a standalone editor that carries
                    // the item's mask and settings.
                    RepositoryItem repositoryItem = Container.Resolve<IDgControlProvider>().GetRepositoryItem(ColumnType);
                    BaseEdit editor = repositoryItem.CreateEditor();
                    editor.Properties.Assign(repositoryItem);
                    return editor;
                case "boolean":
                    ComboBoxEdit comboBoxEdit = new ComboBoxEdit();
                    // The items are bool values and the text editor is disabled, so only true or
                    // false can be chosen.
                    comboBoxEdit.Properties.Items.AddRange(new bool[] { true, false });
                    comboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
                    comboBoxEdit.Properties.ValidateOnEnterKey = true;
                    return comboBoxEdit;
                default:
                    return base.GetUserDefinedConstantControl();
            }
        }
    }
}
