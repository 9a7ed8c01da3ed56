using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels.Serialize;

namespace Devart.DbForge.DbObjectModels.PostgreSql {
    /// <summary>
    /// Models a PostgreSQL index. DefinitionText is stored in the property bag under key 10, while
    /// IsPrimary is a plain auto-property outside the bag. RelatedKeys lists the constraints that
    /// depend on this index, and the string constants give lowercase access-method, sort-order and
    /// nulls-order values.
    /// </summary>
    public class PgSqlIndexModel : IndexModel, ISourceObject {

        #region Properties

        [SnapshotSerializable]
        public bool IsPrimary { get; set; }

        /// <summary>
        /// Lazy iterator: GetDependencies is queried again on every enumeration, yielding unique
        /// keys, then foreign keys, then exclusion constraints.
        /// </summary>
        public IEnumerable<IDbObjectModel> RelatedKeys {
            get {
                foreach (var key in GetDependencies(DbObjectType.UniqueKey)) {
                    yield return key;
                }

                foreach (var key in GetDependencies(DbObjectType.ForeignKey)) {
                    yield return key;
                }

                foreach (var key in GetDependencies(DbObjectType.ExclusionConstraint)) {
                    yield return key;
                }
            }
        }

        #endregion Properties

        /// <summary>
        /// Property-bag keys; only DefinitionTextProperty is read in this class.
        /// </summary>
        public const byte DefinitionTextProperty = 10;
        public const byte OptionsProperty = 11;
        public const byte PredicateProperty = 12;
        public const byte RecursiveProperty = 13;

        public const string DefaultAccessMethod = "btree";
        public const string DefaultSortOrder = "asc";
        public const string SortOrderAsc = "asc";
        public const string SortOrderDesc = "desc";
        public const string NullsFirstOrder = "first";
        public const string NullsLastOrder = "last";

        public PgSqlIndexModel(ObjectModelName modelName, ILocation location)
            : base(modelName, location) {
        }

        [SnapshotSerializable]
        public string DefinitionText {
            // Returns null when no definition text has been set.
            get { return Properties.GetProperty<string>(DefinitionTextProperty, null); }
            set { Properties.SetProperty(DefinitionTextProperty, value); }
        }
    }
}
