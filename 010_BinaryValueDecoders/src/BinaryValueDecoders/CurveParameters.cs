namespace BinaryValueDecoders
{
    /// <summary>
    /// A NIST prime curve: field prime P, coefficients A and B, generator (Gx, Gy), order N (all hex),
    /// field width in bytes, OID and SSH name.
    /// </summary>
    internal class CurveParameters
    {
        public readonly CurveName Name;
        public readonly string P, A, B, Oid, SshName;
        private readonly int size;
        private readonly string gx, gy, n;

        public CurveParameters(CurveName name, int size, string p, string a, string b, string gx, string gy, string n, string oid, string sshName)
        {
            Name = name;
            this.size = size;
            P = p;
            A = a;
            B = b;
            this.gx = gx;
            this.gy = gy;
            this.n = n;
            Oid = oid;
            SshName = sshName;
        }

        /// <summary>The order N.</summary>
        public string X3sGcqmOG5g() { return n; }

        /// <summary>The generator's X.</summary>
        public string NGAGcvefnY1() { return gx; }

        /// <summary>The generator's Y.</summary>
        public string gIdGcykjLiA() { return gy; }

        /// <summary>The field width in bytes.</summary>
        public int rVxGcfBPcwS() { return size; }
    }
}
