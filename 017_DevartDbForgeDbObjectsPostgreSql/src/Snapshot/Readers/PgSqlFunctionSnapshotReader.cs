/*
 * Reads the PostgreSQL-specific parts of a function, procedure or table-function snapshot entry
 * into a PgSqlFunction. For each XML element it first asks SnapshotUtils whether the element is a
 * named collection. Collections named Columns or Config are filled here. Otherwise the element's
 * name selects a single field. Any collection or field not handled here goes to the
 * stored-procedure base reader, so shared routine data stays handled there.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;
using Devart.DbForge.DbObjects;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers {
    public sealed class PgSqlFunctionSnapshotReader: DbStoredProcedureSnapshotDeserializeReader {
        #region constructors
        public PgSqlFunctionSnapshotReader(IIocContainer container): base(container) {
        }
        #endregion

	    #region Overrides

        /// <summary>
        /// obj must be a PgSqlFunction. The as-cast yields null for any other type, and the member
        /// accesses below would then throw NullReferenceException.
        /// </summary>
        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj) {
            var dbFunction = obj as PgSqlFunction;

            string collectionName;
            if (SnapshotUtils.IsCollection(reader, out collectionName)) {
                switch (collectionName) {
                    case "Columns": {
                        // Each column is built by the "Column" sub-object deserializer with this
                        // function as its owner, then added to Columns.
                        SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, dbFunction, dbFunction.Columns, GetSubObjectDeserializer("Column"));
                        break;
                    }
                    case "Config": {
                        // A fresh list is assigned each time a Config collection appears, so a
                        // repeated Config element replaces the earlier entries instead of adding
                        // to them.
                        dbFunction.Config = new List<(string Name, string Value)>();
                        // Each item becomes a tuple of its Name attribute and its field text. For
                        // example, an item with Name "search_path" and text public becomes
                        // ("search_path", "public").
                        SnapshotUtils.DeserializeList(reader, dbFunction.Config, r => {
                            string name = r.GetAttribute("Name");
                            string value = SnapshotUtils.ReadField(r);
                            return (name, value);
                        });
                        break;
                    }
                    default: {
                        // Collections this reader does not know go to the stored-procedure reader
                        // unchanged.
                        base.ReadMetaData(reader, snapshotContext, obj);
                        break;
                    }
                }
            }
            else {
                var fieldName = reader.Name;
                switch (fieldName) {
                    case "Oid":
                        // The Oid element is stored as the function's ObjectId through
                        // DeserializeLong.
                        dbFunction.ObjectId = SnapshotUtils.DeserializeLong(reader);
                        break;
                    case "Security":
                        // Enum.TryParse accepts an SqlSecurity member name or a numeric string.
                        // Text that parses neither way leaves Security at its previous value
                        // instead of failing the load.
                        if (Enum.TryParse(SnapshotUtils.ReadField(reader), out SqlSecurity security)) {
                            dbFunction.Security = security;
                        }
                        break;
                    case "Language":
                        // Language is stored as raw field text.
                        dbFunction.Language = SnapshotUtils.ReadField(reader);
                        break;
                    case "VolatileType":
                        // VolatileType follows the same rule: unparseable text is ignored, and the
                        // existing value stays.
                        if (Enum.TryParse(SnapshotUtils.ReadField(reader), out VolatileType volatility)) {
                            dbFunction.VolatileType = volatility;
                        }
                        break;
                    case "ReturnType":
                        // ReturnType is kept as raw text and is not resolved to a type object.
                        dbFunction.ReturnType = SnapshotUtils.ReadField(reader);
                        break;
                    default:
                        // Remaining fields, such as those common to all routines, are read by the
                        // base reader.
                        base.ReadMetaData(reader, snapshotContext, obj);
                        break;
                }
            }
        }

        #endregion
    }
}
