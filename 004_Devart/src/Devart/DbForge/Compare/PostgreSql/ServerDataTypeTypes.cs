using System;

namespace Devart.DbForge.Compare.PostgreSql
{
    /// <summary>
    /// Types of server data type.
    /// </summary>
    public enum ServerDataTypeTypes
    {
        /// <summary>
        /// The data type is unknown.
        /// </summary>
        Unknown,

        /// <summary>
        /// The data type is base.
        /// </summary>
        Base,

        /// <summary>
        /// The data type is composite.
        /// </summary>
        Composite,

        /// <summary>
        /// The data type is domain.
        /// </summary>
        Domain,

        /// <summary>
        /// The data type is enumerated.
        /// </summary>
        Enum,

        /// <summary>
        /// The data type is pseudo.
        /// </summary>
        Pseudo,

        /// <summary>
        /// The data type is range.
        /// </summary>
        Range,
    }
}
