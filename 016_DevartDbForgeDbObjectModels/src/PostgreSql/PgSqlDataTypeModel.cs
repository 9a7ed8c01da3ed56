using System;
using System.Globalization;
using System.Text;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels.Serialize;

namespace Devart.DbForge.DbObjectModels.PostgreSql {
    /// <summary>
    /// Equality compares names case-insensitively and then treats an omitted type modifier and its
    /// PostgreSQL default as the same.
    /// </summary>
    public class PgSqlDataTypeModel : DataTypeModel, IEquatable<IDataTypeModel> {
        public const byte IsSerialProperty = 20;

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlDataTypeModel"/> class using the specified parameters.
        /// </summary>
        /// <param name="type">The type of the data type object.</param>
        /// <param name="location">The location of the data type object.</param>
        public PgSqlDataTypeModel(DbObjectType type, ILocation location)
            : base(new ObjectModelName(null, null), type, location) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlDataTypeModel"/> class using the specified parameters.
        /// </summary>
        /// <param name="name">The name of the data type object.</param>
        /// <param name="type">The type of the data type object.</param>
        /// <param name="location">The location of the data type object.</param>
        public PgSqlDataTypeModel(ObjectModelName name, DbObjectType type, ILocation location)
            : base(name, type, location) {
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// Gets or sets a value indicating whether a column of this type is serial (autoincrement)
        /// </summary>
        /// <value><c>true</c> if a column of this type is serial (autoincrement); otherwise, <c>false</c></value>
        [SnapshotSerializable]
        public bool IsSerial {
            get { return Properties.GetProperty(IsSerialProperty, false); }
            set { Properties.SetProperty(IsSerialProperty, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the type is composite.
        /// </summary>
        /// <value><c>true</c> if the type is composite; otherwise, <c>false</c>.</value>
        public bool IsComposite { get; protected set; }

        /// <summary>
        /// Gets a value indicating whether the type is enumeration.
        /// </summary>
        /// <value><c>true</c> if the type is enumeration; otherwise, <c>false</c>.</value>
        public bool IsEnum { get; protected set; }
        #endregion

        /// <summary>
        /// Determines whether this data type is equal to the specified <see cref="IDataTypeModel"/>.
        /// </summary>
        /// <param name="other"><see cref="IDataTypeModel"/> to check.</param>
        /// <returns><b>true</b> if the objects are equal; otherwise, <b>false</b>.</returns>
        public bool Equals(IDataTypeModel other) {
            if (other == null) {
                return false;
            }

            // Names must match ignoring case before any modifier is looked at.
            if (!Name.Equals(other.Name, StringComparison.OrdinalIgnoreCase)) {
                return false;
            }

            // When both precisions are null the types are equal whatever the scale. When only one
            // is null they differ. A scale of null and a scale of 0 are the same, so numeric(10)
            // equals numeric(10,0), but not numeric(10,2).
            if (Name.Equals("numeric", StringComparison.OrdinalIgnoreCase)) {
                if (Precision == null && other.Precision == null) {
                    return true;
                }
                if (Precision != other.Precision) {
                    return false;
                }
                if ((Scale == null || Scale == 0) && (other.Scale == null || other.Scale == 0)) {
                    return true;
                }
                return Scale == other.Scale;
            }

            if (Name.Equals("character", StringComparison.OrdinalIgnoreCase) || Name.Equals("bit", StringComparison.OrdinalIgnoreCase)) {
                // An omitted length equals length 1, so character equals character(1).
                if ((Length == null || Length == 1) && (other.Length == null || other.Length == 1)) {
                    return true;
                }
                return Length == other.Length;
            }

            if (Name.Equals("text", StringComparison.OrdinalIgnoreCase) || Name.Equals("varchar", StringComparison.OrdinalIgnoreCase) || Name.Equals("character varying", StringComparison.OrdinalIgnoreCase) || Name.Equals("bit varying", StringComparison.OrdinalIgnoreCase)) {
                // Null and -1 both mean no length was given.
                if ((Length == null || Length == -1) && (other.Length == null || other.Length == -1)) {
                    return true;
                }
                return Length == other.Length;
            }

            if (Name.Equals("time without time zone", StringComparison.OrdinalIgnoreCase) || Name.Equals("time with time zone", StringComparison.OrdinalIgnoreCase) ||
                Name.Equals("timestamp", StringComparison.OrdinalIgnoreCase) || Name.Equals("timestamp without time zone", StringComparison.OrdinalIgnoreCase) || Name.Equals("timestamp with time zone", StringComparison.OrdinalIgnoreCase) || Name.StartsWith("interval", StringComparison.OrdinalIgnoreCase)) {
                // Null and 0 precision are treated alike, so timestamp equals timestamp(0).
                if ((Precision == null || Precision == 0) && (other.Precision == null || other.Precision == 0)) {
                    return true;
                }
                return Precision == other.Precision;
            }
            // Any other type with a matching name is equal. Length, precision, scale and Dimension
            // are not compared for it.
            return true;
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            string serialTypeName;
            // A serial name replaces all modifiers. If the name has no serial form, the type
            // renders normally even when IsSerial is set. Array brackets are still added below.
            if (IsSerial && TryGetSerialTypeName(out serialTypeName)) {
                sb.Append(serialTypeName);
            } else {
                if (Name.Equals("numeric", StringComparison.OrdinalIgnoreCase)) {
                    if (Precision == null) {
                        sb.Append(Name);
                    } else {
                        // https://postgrespro.ru/docs/postgresql/9.4/static/datatype-numeric.html
                        // The precision and scale properties of a numeric column can be set as follows:
                        // numeric - no explicit precision, value is stored as it is. 
                        // numeric(p) - scale = 0, rounds value to an integer, and allows storing numbers up to 131072 digits.
                        // numeric(p,s) - Rounds value(must fit in p-s digits left of the decimal point and s digits right of it).
                        if (Precision == null || Scale == null || Scale == 0) {
                            // A null or 0 scale renders numeric(p). For example, precision 10 with
                            // scale 2 gives "numeric(10, 2)", with a space after the comma.
                            sb.Append(Name).Append('(').Append(Precision.Value).Append(')');
                        } else {
                            sb.Append(Name).Append('(').Append(Precision.Value).Append(',').Append(' ').Append(Scale.Value).Append(')');
                        }
                    }
                }else if (Name.Equals("character", StringComparison.OrdinalIgnoreCase) || Name.Equals("bit", StringComparison.OrdinalIgnoreCase)) {
                    // Since the length field is redundant for character and bit, it shouldn't always be appended.
                    // Refer below for the reasoning:
                    // https://postgrespro.ru/docs/postgresql/9.1/static/datatype-character.html
                    // If character specification lacks the length n, n defaults to 1 
                    if (Length == null || Length == 1) {
                        sb.Append(Name);
                    } else {
                        sb.Append(Name).Append('(').Append(Length.Value).Append(')');
                    }

                }else if (Name.Equals("text", StringComparison.OrdinalIgnoreCase) || Name.Equals("varchar", StringComparison.OrdinalIgnoreCase) || Name.Equals("character varying", StringComparison.OrdinalIgnoreCase) || Name.Equals("bit varying", StringComparison.OrdinalIgnoreCase)) {
                    // A length of -1 means that no length is specified, so it isn't appended.
                    // https://postgrespro.ru/docs/postgresql/9.1/static/datatype-character.html
                    if(Length == null || Length == -1 ) {
                        sb.Append(Name);
                    } else {
                        sb.Append(Name).Append('(').Append(Length.Value.ToString(CultureInfo.InvariantCulture)).Append(')');
                    }
                } else if (Name.Equals("time without time zone", StringComparison.OrdinalIgnoreCase)) {
                    // https://postgrespro.ru/docs/postgresql/9.4/static/datatype-datetime.html 
                    // The default timestamp has 0 precision
                    if (Precision == null || Precision == 0) {
                        sb.Append(Name);
                    } else {
                        // Precision goes between "time" and the zone suffix, so precision 3 gives
                        // "time(3) without time zone".
                        sb.Append("time").Append('(').Append(Precision.Value).Append(')').Append(" without time zone");
                    }              
                }else if (Name.Equals("time with time zone", StringComparison.OrdinalIgnoreCase)) {
                    if (Precision == null || Precision == 0) {
                        sb.Append(Name);
                    } else {
                        sb.Append("time").Append('(').Append(Precision.Value).Append(')').Append(" with time zone");
                    }
                } else if (Name.Equals("timestamp", StringComparison.OrdinalIgnoreCase) || Name.Equals("timestamp without time zone", StringComparison.OrdinalIgnoreCase)) {
                    if (Precision == null || Precision == 0) {
                        sb.Append(Name);
                    } else {
                        // Both spellings render the same long form when precision is set, so
                        // precision 6 gives "timestamp(6) without time zone".
                        sb.Append("timestamp").Append('(').Append(Precision.Value).Append(')').Append(" without time zone");
                    }
                }else if (Name.Equals("timestamp with time zone", StringComparison.OrdinalIgnoreCase)) {
                    if (Precision == null || Precision == 0) {
                        sb.Append(Name);
                    } else {
                        sb.Append("timestamp").Append('(').Append(Precision.Value).Append(')').Append(" with time zone");
                    }
                }else if (Name.StartsWith("interval", StringComparison.OrdinalIgnoreCase)) {
                    if (Precision == null || Precision == 0) {
                        sb.Append(Name);
                    } else {
                        // Precision is appended after the whole name, so "interval" with precision
                        // 2 gives "interval(2)".
                        sb.Append(Name).Append('(').Append(Precision.Value).Append(')');
                    }
                }
                else {
                    // A user type is qualified by its schema, so it is found outside the search_path.
                    if (Type == DbObjectType.UserDataType && Parent != null && !string.IsNullOrEmpty(Parent.Name)) {
                        sb.Append('"').Append(Parent.Name.Replace("\"", "\"\"")).Append("\".");
                    }
                    sb.Append(Name);
                }
            }

            // One "[]" is added per dimension, for example "int" with Dimension 2 gives "int[][]".
            // A Dimension of 0 adds nothing.
            for (int i = 0; i < Dimension; i++) {
                sb.Append("[]");
            }

            return sb.ToString();
        }

        /// <summary>
        /// Gets the string representation of the serial type related to the current data type
        /// </summary>
        /// <param name="serialTypeName">String representation of the serial type related to the current data type</param>
        /// <returns><c>true</c> if the serial type related to current data type is valid; otherwise <c>false</c> </returns>
        private bool TryGetSerialTypeName(out string serialTypeName) {
            // Matching here is ordinal and case-sensitive, and only these three exact names map to
            // a serial form. "INT" or "integer" returns false.
            if (string.Equals(Name, "smallint", StringComparison.Ordinal)) {
                serialTypeName = "smallserial";
                return true;
            }

            if (string.Equals(Name, "int", StringComparison.Ordinal)) {
                serialTypeName = "serial";
                return true;
            }

            if (string.Equals(Name, "bigint", StringComparison.Ordinal)) {
                serialTypeName = "bigserial";
                return true;
            }

            serialTypeName = null;
            return false;
        }

        private string CreateShortLengthOnlyType(string name, int? len) {
            if (len == null || len == 0) {
                return Name;
            }

            return FormatToLower(name, Precision.Value.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// All args are concatenated without a separator into one parenthesised suffix. ("numeric",
        /// "10") gives "numeric(10)".
        /// </summary>
        private static string FormatToLower(string format, params string[] args) {
            var sb = new StringBuilder();
            for (int i = 0; i < args.Length; i++)
                sb.Append(args[i]);
            return string.Format(CultureInfo.InvariantCulture, "{0}({1})", format, sb);
        }
    }
}
