/*
 * Specializes SchemaComparisonCmdEditorBuilder by reporting no comparison and no synchronization
 * options, passing the container and parameters unchanged to the base constructor.
 */
using Devart.DbForge.Compare.CommandLineSettingsEditor;
using Devart.DbForge.Compare.ConsoleMode;
using Devart.Shell;

namespace ConsoleMode.CommandLineSettingsEditor
{
    public class PgSqlSchemaComparisonCmdEditorBuilder : SchemaComparisonCmdEditorBuilder
    {
        public PgSqlSchemaComparisonCmdEditorBuilder(IIocContainer container, CompareCommandLineParameters parameters)
            : base(container, parameters)
        {
        }

        /// <summary>
        /// A constant false tells the base builder this variant has no comparison options.
        /// </summary>
        protected override bool HasComparisonOptions
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Likewise false, so no synchronization options are reported.
        /// </summary>
        protected override bool HasSynchronizationOptions
        {
            get
            {
                return false;
            }
        }
    }
}
