/*
 * Adapts the data export wizard to PostgreSQL: the constructor installs a row-count callback on
 * Export, and GetConnectionString builds the connection used for the export. DataTable sources are
 * counted in memory, while database tables are counted by a catalog query from
 * GetTotalRowsCountCommandText run on the table's own connection.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using Devart.Data.PostgreSql;
using Devart.DbForge.Wizards;
using Devart.DbForge.Utils;
using Devart.DbForge.DbObjects;
using Devart.Shell;

namespace Devart.DbForge.DataExportImport.PostgreSql
{
	[ExcludeFromCodeCoverage]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate)] 
	internal sealed class MarkerAttribute : Attribute
	{
		public bool PrimaryFlag;
		public bool SecondaryFlag;
	}
	
	internal class PgSqlDataExportWizard : DataExportWizard
    {
        public PgSqlDataExportWizard( IIocContainer f):base(f)
        {
            // Returns null when the count is unknown: the source is neither a DataTable nor an
            // IDbTable, or the query gives no row or a NULL value.
            Export.GetTotalRowsCountFunction = (obj =>
            {
                var dataTable = obj as DataTable;
                if (dataTable != null)
                {
                    return dataTable.Rows.Count;
                }
                
                var table = obj as IDbTable;
                if (table == null)
                {
                    return null;
                }
                
                var connectionProvider = table.ConnectionSupport;
                long? totalRows = null;
                QueryHelper.ExecuteReader(connectionProvider, GetTotalRowsCountCommandText(connectionProvider.ServerInformation, table.ObjectId), null, reader =>
                {
                    if (reader.Read() && !reader.IsDBNull(0))
                    {
                        totalRows = reader.GetInt64(0);
                    }
                }, table.Owner);

                return totalRows;
            });
        }

	    /// <summary>
	    /// Redshift reads the stored row count from svv_table_info; other servers read the estimate
	    /// reltuples from pg_class, mapping a negative estimate to NULL. For tableId 16384 the text
	    /// ends with WHERE c.oid = 16384.
	    /// </summary>
	    public static string GetTotalRowsCountCommandText(IServerInformation serverInformation, long tableId)
	    {
	        if ((bool)serverInformation.GetProperty("IsAmazonRedshift"))
	        {
	            return
	                "SELECT\r\n  i.tbl_rows :: BIGINT\r\nFROM svv_table_info i\r\nWHERE i.table_id = " + tableId;
	        }
	        else
	        {
	            return
	                "SELECT\r\n  (CASE WHEN c.reltuples < 0 THEN NULL ELSE c.reltuples END) :: BIGINT\r\nFROM pg_class c\r\nWHERE c.oid = " + tableId;
	        }
	    }

        /// <summary>
        /// Returns connection string
        /// </summary>
        /// <returns>connection settings</returns>
        protected override string GetConnectionString()
        {
            var connectionString = new PgSqlConnectionStringBuilder(ConnectionSupport.ConnectionString);

            // Only a DataTable source replaces the database name, taken from its attached info;
            // other sources keep the database of the current connection.
            var table = Export.DataSource as DataTable;

            if (table != null)
            {
                connectionString.Database = table.GetInfo().Database;
            }

            return connectionString.ConnectionString;
        }
    }
}
