/*
 * Gives typed access to the sample export and import command lines kept in this assembly's
 * PgDataExportImportSR resources. The ResourceManager is made on first use and then cached. Each
 * property looks its string up in Culture, and a null Culture means the current UI culture.
 */
namespace Devart.DbForge.PostgreSql
{
    /// <summary>
    ///   The PostgreSQL samples of the data export and import command lines (PgDataExportImportSR.resx).
    /// </summary>
    public class PgDataExportImportSR
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal PgDataExportImportSR()
        {
        }

        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("Devart.DbForge.Resources.PostgreSql.Text.Resx.PgDataExportImportSR", typeof(PgDataExportImportSR).Assembly);
                return resourceMan;
            }
        }

        public static global::System.Globalization.CultureInfo Culture { get; set; }

        public static string CmdLineDataExportExamples
        {
            get { return ResourceManager.GetString("CmdLineDataExportExamples", Culture); }
        }

        public static string CmdLineDataImportExamples
        {
            get { return ResourceManager.GetString("CmdLineDataImportExamples", Culture); }
        }
    }
}
