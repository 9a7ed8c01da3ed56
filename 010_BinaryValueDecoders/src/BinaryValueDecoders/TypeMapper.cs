using System;
using System.Collections.Generic;
using Devart.Data.PostgreSql;

namespace BinaryValueDecoders
{
    /// <summary>
    /// Server type OIDs to provider types. A column's type code is its OID (PostGIS columns get 17, bytea, from the
    /// caller); PgSqlType values equal the OIDs of the built-in types.
    /// </summary>
    internal static class TypeMapper
    {
        private const int RefCursorOid = 1790;

        /// <summary>Array type OID to element type OID.</summary>
        private static readonly Dictionary<int, int> ArrayElements = new Dictionary<int, int> {
            { 1000, 16 }, { 1001, 17 }, { 1002, 18 }, { 1003, 19 }, { 1005, 21 }, { 1007, 23 }, { 1009, 25 },
            { 1014, 1042 }, { 1015, 1043 }, { 1016, 20 }, { 1017, 600 }, { 1018, 601 }, { 1019, 602 }, { 1020, 603 },
            { 1021, 700 }, { 1022, 701 }, { 1027, 604 }, { 1028, 26 }, { 1040, 829 }, { 1041, 869 }, { 651, 650 },
            { 1115, 1114 }, { 1182, 1082 }, { 1183, 1083 }, { 1185, 1184 }, { 1187, 1186 }, { 1231, 1700 },
            { 1270, 1266 }, { 1561, 1560 }, { 1563, 1562 }, { 2951, 2950 }, { 143, 142 }, { 199, 114 }, { 3807, 3802 },
            { 629, 628 }, { 719, 718 }, { 791, 790 }, { 775, 774 }, { 3905, 3904 }, { 3927, 3926 }, { 3907, 3906 },
            { 3909, 3908 }, { 3911, 3910 }, { 3913, 3912 }, { 2201, RefCursorOid }, { 1006, 21 }
        };

        /// <summary>Types read in text format; every other built-in type is read in binary.</summary>
        private static readonly HashSet<int> TextTypes = new HashSet<int> {
            16, 18, 19, 25, 114, 142, 705, 1042, 1043, RefCursorOid, 3802, 2249
        };

        public static int GetTypeCode(int oid, bool resolveDomains)
        {
            return oid;
        }

        public static bool IsArray(int oid)
        {
            return ArrayElements.ContainsKey(oid);
        }

        public static bool IsArrayType(int code)
        {
            return IsArray(code);
        }

        public static bool IsRangeType(int code)
        {
            switch (code) {
                case 3904: case 3926: case 3906: case 3908: case 3910: case 3912:
                    return true;
            }
            return false;
        }

        /// <summary>Built-in scalar types: named in PgSqlType, or the raw OIDs the converters handle themselves.</summary>
        public static bool IsBuiltInType(int code)
        {
            return code > 3 && (Enum.IsDefined(typeof(PgSqlType), code) || code == 18 || code == 19 || code == 26 ||
                                code == 22 || code == 30 || code == RefCursorOid);
        }

        /// <summary>Unknown (user-defined) types are read as text too.</summary>
        public static bool IsTextType(int code)
        {
            return TextTypes.Contains(code) || (!IsBuiltInType(code) && !IsArray(code) && code != 17);
        }

        public static PgSqlType GetPgSqlType(int code, PgSqlConnection connection)
        {
            switch (code) {
                case 18:
                    return PgSqlType.Char;
                case 19:
                case 705:
                case RefCursorOid:
                    return PgSqlType.VarChar;
                case 26:
                case 22:
                case 30:
                    return (PgSqlType)code;
            }
            if (code > 3 && Enum.IsDefined(typeof(PgSqlType), code))
                return (PgSqlType)code;
            if (IsArray(code))
                return PgSqlType.Array;
            if (PgSqlRowType.FindById(code) != null)
                return PgSqlType.Row;
            return PgSqlType.VarChar;
        }

        public static PgSqlType GetTypeByOid(int oid, PgSqlConnection connection)
        {
            return GetPgSqlType(oid, connection);
        }

        public static PgSqlType OidToPgSqlType(int oid)
        {
            return GetPgSqlType(oid, null);
        }

        public static PgSqlType OidToPgSqlType(int oid, bool resolveDomains)
        {
            return GetPgSqlType(oid, null);
        }

        /// <summary>The element type of an array type OID; VarChar when the OID is not a known array.</summary>
        public static PgSqlType GetElementType(int oid, bool resolveDomains)
        {
            int element;
            if (ArrayElements.TryGetValue(oid, out element))
                return GetPgSqlType(element, null);
            return PgSqlType.VarChar;
        }
    }
}
