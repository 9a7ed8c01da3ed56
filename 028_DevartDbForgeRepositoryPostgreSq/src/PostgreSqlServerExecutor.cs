/*
 * Subclasses ServerExecutor without adding members, so all behavior comes from the base class.
 */
namespace Devart.DbForge.Repository.PostgreSql
{
    using Devart.DbForge.Repository.Describe;

    internal class PostgreSqlServerExecutor : ServerExecutor
    {
        /// <summary>
        /// Passes both arguments unchanged to the base constructor and does nothing else.
        /// </summary>
        public PostgreSqlServerExecutor(Devart.DbForge.IDataConnectionSupport connectionSupport, Devart.DbForge.ICategorizedErrorHandler errorHandler) : base(connectionSupport, errorHandler)
        {
        }
    }
}
