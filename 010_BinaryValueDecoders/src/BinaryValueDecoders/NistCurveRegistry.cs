/*
 * Holds a static table of curve parameter sets keyed by lowercased name text, with three sets
 * preloaded. The static constructor fills the table from the fields P, P2 and P3 before any member
 * is used; RegisterCurve adds more and GetCurve looks one up with a lowercased key, so lookups
 * ignore case. The table is shared process-wide and is not locked.
 */
using System;
using System.Collections.Generic;

namespace BinaryValueDecoders
{
    internal class NistCurveRegistry
    {
        /// <summary>
        /// 256-bit curve; the hex constants follow the curve's published parameters, and A equals P
        /// − 3.
        /// </summary>
        private static readonly CurveParameters P = new CurveParameters(
            CurveName.secp256r1,
            32,
            /*P*/ "FFFFFFFF00000001000000000000000000000000FFFFFFFFFFFFFFFFFFFFFFFF",
            /*A*/ "FFFFFFFF00000001000000000000000000000000FFFFFFFFFFFFFFFFFFFFFFFC",
            /*B*/ "5AC635D8AA3A93E7B3EBBD55769886BC651D06B0CC53B0F63BCE3C3E27D2604B",
            /*Gx*/ "6B17D1F2E12C4247F8BCE6E563A440F277037D812DEB33A0F4A13945D898C296",
            /*Gy*/ "4FE342E2FE1A7F9B8EE7EB4A7C0F9E162BCE33576B315ECECBB6406837BF51F5",
            /*N*/ "FFFFFFFF00000000FFFFFFFFFFFFFFFFBCE6FAADA7179E84F3B9CAC2FC632551",
            /*oid*/"1.2.840.10045.3.1.7",
            /*name*/"nistp256");

        /// <summary>
        /// 384-bit curve with 48 passed as the size argument; A again equals P − 3.
        /// </summary>
        private static readonly CurveParameters P2 = new CurveParameters(
            CurveName.secp384r1,
            48,
            /*P*/ "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFEFFFFFFFF0000000000000000FFFFFFFF",
            /*A*/ "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFEFFFFFFFF0000000000000000FFFFFFFC",
            /*B*/ "B3312FA7E23EE7E4988E056BE3F82D19181D9C6EFE8141120314088F5013875AC656398D8A2ED19D2A85C8EDD3EC2AEF",
            /*Gx*/"AA87CA22BE8B05378EB1C71EF320AD746E1D3B628BA79B9859F741E082542A385502F25DBF55296C3A545E3872760AB7",
            /*Gy*/"3617DE4A96262C6F5D9E98BF9292DC29F8F41DBD289A147CE9DA3113B5F0B8C00A60B1CE1D7E819D7A431D7C90EA0E5F",
            /*N*/ "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFC7634D81F4372DDF581A0DB248B0A77AECEC196ACCC52973",
            /*oid*/"1.3.132.0.34",
            /*name*/"nistp384");

        /// <summary>
        /// 521-bit curve; its hex strings carry leading zero digits to fill 66 bytes.
        /// </summary>
        private static readonly CurveParameters P3 = new CurveParameters(
            CurveName.secp521r1,
            66,
            /*P*/ "01FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF",
            /*A*/ "01FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFC",
            /*B*/ "0051953EB9618E1C9A1F929A21A0B68540EEA2DA725B99B315F3B8B489918EF109E156193951EC7E937B1652C0BD3BB1BF073573DF883D2C34F1EF451FD46B503F00",
            /*Gx*/"00C6858E06B70404E9CD9E3ECB662395B4429C648139053FB521F828AF606B4D3DBAA14B5E77EFE75928FE1DC127A2FFA8DE3348B3C1856A429BF97E7E31C2E5BD66",
            /*Gy*/"011839296A789A3BC0045C8A5FB42C7D1BD998F54449579B446817AFBD17273E662C97EE72995EF42640C550B9013FAD0761353C7086A272C24088BE94769FD16650",
            /*N*/ "01FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFA51868783BF2F966B7FCC0148F709A5D03BB5C9B8899C47AEBB6FB71E91386409",
            /*oid*/"1.3.132.0.35",
            /*name*/"nistp521");

        /// <summary>
        /// Keys are lowercased Name text, so names differing only in case collide.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, CurveParameters> mapOidName_Params =
            new System.Collections.Generic.Dictionary<string, CurveParameters>();

        /// <summary>
        /// Registration order is P, P2, P3; any name already present would make Add throw and abort
        /// type initialisation.
        /// </summary>
        static NistCurveRegistry()
        {
            RegisterCurve(P);
            RegisterCurve(P2);
            RegisterCurve(P3);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException when the lowercased name is already registered,
        /// including the preloaded ones.
        /// </summary>
        public static void RegisterCurve(CurveParameters ECParameters)
        {
            mapOidName_Params.Add(ECParameters.Name.ToString().ToLower(), ECParameters);
        }

        /// <summary>
        /// Lowercases the query before the lookup; an unknown name raises KeyNotFoundException from
        /// the dictionary indexer, and a null name fails on ToLower.
        /// </summary>
        public static CurveParameters GetCurve(string oidName)
        {
            return mapOidName_Params[oidName.ToLower()];
        }
    }
}
