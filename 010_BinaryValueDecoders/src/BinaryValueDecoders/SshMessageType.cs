/*
 * Gives SSH message numbers names; each value is the one-byte message number on the wire.
 * SshDataReader.ReadMessageType casts the first payload byte straight to this type, so a number
 * missing here still gives a value, only an unnamed one that no switch case matches.
 */
namespace BinaryValueDecoders
{
    /// <summary>
    /// SSH message numbers (RFC 4250 4.1).
    /// </summary>
    internal enum SshMessageType : byte
    {
        DISCONNECT = 1,
        IGNORE = 2,
        UNIMPLEMENTED = 3,
        DEBUG = 4,
        SERVICE_REQUEST = 5,
        SERVICE_ACCEPT = 6,
        EXT_INFO = 7,
        KEXINIT = 20,
        NEWKEYS = 21,
        KEXDH_INIT = 30,
        KEXDH_REPLY = 31,
        KEXDH_GEX_INIT = 32,
        KEXDH_GEX_REPLY = 33,
        KEXDH_GEX_REQUEST = 34,
        USERAUTH_REQUEST = 50,
        USERAUTH_FAILURE = 51,
        USERAUTH_SUCCESS = 52,
        USERAUTH_BANNER = 53,
        USERAUTH_PK_OK = 60,
        GLOBAL_REQUEST = 80,
        REQUEST_SUCCESS = 81,
        REQUEST_FAILURE = 82,
        /// <summary>
        /// Numbers 90 to 100 belong to a single channel; TunnelChannel.Handle acts on some of them
        /// and lets the rest fall through.
        /// </summary>
        CHANNEL_OPEN = 90,
        CHANNEL_OPEN_CONFIRMATION = 91,
        CHANNEL_OPEN_FAILURE = 92,
        CHANNEL_WINDOW_ADJUST = 93,
        CHANNEL_DATA = 94,
        CHANNEL_EXTENDED_DATA = 95,
        CHANNEL_EOF = 96,
        CHANNEL_CLOSE = 97,
        CHANNEL_REQUEST = 98,
        CHANNEL_SUCCESS = 99,
        CHANNEL_FAILURE = 100,
    }
}
