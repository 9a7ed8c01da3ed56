/*
 * Runs the client side of an SSH key exchange over a ConnectionContext. It sends and parses
 * KEXINIT, negotiates algorithms against the lists in SessionParameters, performs fixed-group or
 * group-exchange Diffie-Hellman, Curve25519 or NIST-curve ECDH, checks the server's host-key
 * signature over the exchange hash, and installs the derived ciphers and MACs around NEWKEYS.
 * PerformKeyExchange drives the whole sequence with blocking receives. RestartKeyExchange plus
 * HandlePacket drive the same steps one incoming packet at a time through the state field. Both
 * paths share the fields holding the two KEXINIT payloads, the ephemeral values, the shared secret
 * and the exchange hash, so each Read step depends on fields set by the Send step before it.
 */
using Devart.Cryptography.NIST;
using System;
using System.Security.Cryptography;
using System.Text;

namespace BinaryValueDecoders
{
	internal partial class KeyExchange
	{
		private ConnectionContext connection;
		private SessionParameters parameters;
		private ChannelDescriptor sessionInfo;
		/// <summary>
		/// Raw KEXINIT payloads, kept exactly as sent and received because both are hashed into the
		/// exchange hash. Any re-encoding would change that hash and make the server's signature
		/// fail to verify.
		/// </summary>
		private byte[] serverKexInit;
		private byte[] clientKexInit;
		/// <summary>
		/// True when the server opened this exchange (HandlePacket in Idle). VerifyHostKey then
		/// skips the user host-key callback.
		/// </summary>
		private bool serverInitiated;
		/// <summary>
		/// Drives HandlePacket. Each Send method sets the state naming what it just sent, and
		/// ReadNewKeys sets Completed.
		/// </summary>
		private KeyExchangeState state;
		private BigNumber prime;
		private BigNumber generator;
		/// <summary>
		/// The client's random exponent x and its public value g^x mod p. Both must survive until
		/// ReadDhReply computes the shared secret and the exchange hash.
		/// </summary>
		private BigNumber privateExponent;
		private BigNumber publicValue;
		/// <summary>
		/// Shared secret K as big-endian bytes. It is written as an mpint into the exchange hash
		/// and into every DeriveKey input.
		/// </summary>
		private byte[] sharedSecret;
		/// <summary>
		/// After SendEcdhInit exactly one of these two is non-null, and ReadEcdhReply chooses its
		/// path by testing curve25519Key.
		/// </summary>
		private Curve25519Key curve25519Key;
		private EcdhKeyAgreement ecdh;
		/// <summary>
		/// Client ephemeral public key bytes exactly as sent, reused in the exchange hash.
		/// </summary>
		private byte[] clientEphemeralKey;
		private byte[] exchangeHash;
		/// <summary>
		/// Session identifier: the exchange hash of the first completed exchange. Re-exchanges keep
		/// the value passed to the constructor, and DeriveKey mixes it into every key.
		/// </summary>
		private byte[] sessionId;
		/// <summary>
		/// Fixed-group primes, built lazily by the Get*Prime methods and shared by all instances.
		/// </summary>
		private static BigNumber group1Prime;
		private static BigNumber group14Prime;
		private static BigNumber group16Prime;
		private static BigNumber group18Prime;

		/// <summary>
		/// Pass a null sessionId for the first exchange so that ReadDhReply or ReadEcdhReply adopts
		/// its exchange hash. On a re-exchange, pass the existing id so new keys stay bound to the
		/// original session.
		/// </summary>
		public KeyExchange(ConnectionContext context, byte[] sessionId)
		{
			this.connection = context;
			this.parameters = context.Param;
			this.sessionInfo = (ChannelDescriptor)context.GetSessionInfo();
			this.sessionId = sessionId;
			this.state = KeyExchangeState.Idle;
		}

		/// <summary>
		/// Blocking, client-initiated exchange: each step sends, then takes exactly the next
		/// received packet, so any other packet arriving in between fails a type check. It returns
		/// false only when ReadDhReply reports false. Other failures surface as
		/// ConnectionAbortException.
		/// </summary>
		public bool PerformKeyExchange()
		{
			SendKexInit();
			ReadServerKexInit(this.connection.ReceivePacket());
			// OwnerValue was set by ReadServerKexInit just above, so this branch follows the
			// negotiated algorithm, not simply the first configured one.
			switch (this.sessionInfo.OwnerValue)
			{
				case KeyExchangeAlgorithm.DiffieHellmanGroup1Sha1:
				case KeyExchangeAlgorithm.DiffieHellmanGroup14Sha1:
				case KeyExchangeAlgorithm.DiffieHellmanGroup14Sha256:
				case KeyExchangeAlgorithm.DiffieHellmanGroup16Sha512:
				case KeyExchangeAlgorithm.DiffieHellmanGroup18Sha512:
					SendDhInit();
					if (!ReadDhReply(this.connection.ReceivePacket()))
					{
						return false;
					}
					break;
				case KeyExchangeAlgorithm.DiffieHellmanGroupExchangeSha1:
				case KeyExchangeAlgorithm.DiffieHellmanGroupExchangeSha256:
					// Group exchange needs an extra round trip, because the server's prime and
					// generator must arrive before SendDhInit can compute g^x mod p.
					SendGroupRequest();
					ReadGroup(this.connection.ReceivePacket());
					SendDhInit();
					if (!ReadDhReply(this.connection.ReceivePacket()))
					{
						return false;
					}
					break;
				case KeyExchangeAlgorithm.Curve25519Sha256:
				case KeyExchangeAlgorithm.Curve25519sha256libssh:
				case KeyExchangeAlgorithm.ECDHSha2Nistp256:
				case KeyExchangeAlgorithm.ECDHSha2Nistp384:
				case KeyExchangeAlgorithm.ECDHSha2Nistp521:
					SendEcdhInit();
					ReadEcdhReply(this.connection.ReceivePacket());
					break;
				default:
					throw new ConnectionAbortException("Unknown Key Exchange Algorithm " + this.sessionInfo.OwnerValue.ToString());
			}
			// The outgoing keys switch in SendNewKeys, and the incoming ones switch only after the
			// server's NEWKEYS has been read.
			SendNewKeys();
			ReadNewKeys(this.connection.ReceivePacket());
			return true;
		}

		/// <summary>
		/// Starts a client-initiated re-exchange without blocking. The server's replies must then
		/// be fed one by one into HandlePacket, which continues from KexInitSent.
		/// </summary>
		public void RestartKeyExchange()
		{
			this.serverInitiated = false;
			this.state = KeyExchangeState.KexInitSent;
			SendKexInit();
		}

		/// <summary>
		/// Advances the exchange by one step per incoming packet, choosing the step from state. A
		/// packet arriving while Idle means the server opened the exchange, so its KEXINIT is
		/// parsed before the client's own is sent. In KexInitSent the client's KEXINIT has already
		/// gone out. Packets in any unlisted state, such as Completed, are ignored.
		/// </summary>
		public void HandlePacket(SshPacket packet)
		{
			KeyExchangeState currentState = this.state;
			switch (currentState)
			{
				case KeyExchangeState.Idle:
					// Marking the exchange as server-initiated makes VerifyHostKey skip the user
					// host-key callback for it.
					this.serverInitiated = true;
					ReadServerKexInit(packet);
					SendKexInit();
					switch (this.sessionInfo.OwnerValue)
					{
						case KeyExchangeAlgorithm.DiffieHellmanGroup1Sha1:
						case KeyExchangeAlgorithm.DiffieHellmanGroup14Sha1:
						case KeyExchangeAlgorithm.DiffieHellmanGroup14Sha256:
						case KeyExchangeAlgorithm.DiffieHellmanGroup16Sha512:
						case KeyExchangeAlgorithm.DiffieHellmanGroup18Sha512:
							this.SendDhInit();
							return;
						case KeyExchangeAlgorithm.DiffieHellmanGroupExchangeSha1:
						case KeyExchangeAlgorithm.DiffieHellmanGroupExchangeSha256:
							this.SendGroupRequest();
							return;
						case KeyExchangeAlgorithm.Curve25519Sha256:
						case KeyExchangeAlgorithm.Curve25519sha256libssh:
						case KeyExchangeAlgorithm.ECDHSha2Nistp256:
						case KeyExchangeAlgorithm.ECDHSha2Nistp384:
						case KeyExchangeAlgorithm.ECDHSha2Nistp521:
							SendEcdhInit();
							return;
						default:
							throw new ConnectionAbortException("Unknown Key Exchange Algorithm " + this.sessionInfo.OwnerValue.ToString());
					}
				case KeyExchangeState.KexInitSent:
					ReadServerKexInit(packet);
					switch (this.sessionInfo.OwnerValue)
					{
						case KeyExchangeAlgorithm.DiffieHellmanGroup1Sha1:
						case KeyExchangeAlgorithm.DiffieHellmanGroup14Sha1:
						case KeyExchangeAlgorithm.DiffieHellmanGroup14Sha256:
						case KeyExchangeAlgorithm.DiffieHellmanGroup16Sha512:
						case KeyExchangeAlgorithm.DiffieHellmanGroup18Sha512:
							this.SendDhInit();
							return;
						case KeyExchangeAlgorithm.DiffieHellmanGroupExchangeSha1:
						case KeyExchangeAlgorithm.DiffieHellmanGroupExchangeSha256:
							this.SendGroupRequest();
							return;
						case KeyExchangeAlgorithm.Curve25519Sha256:
						case KeyExchangeAlgorithm.Curve25519sha256libssh:
						case KeyExchangeAlgorithm.ECDHSha2Nistp256:
						case KeyExchangeAlgorithm.ECDHSha2Nistp384:
						case KeyExchangeAlgorithm.ECDHSha2Nistp521:
							SendEcdhInit();
							return;
						default:
							throw new ConnectionAbortException("Unknown Key Exchange Algorithm " + this.sessionInfo.OwnerValue.ToString());
					}
				case KeyExchangeState.DhInitSent:
					// ReadDhReply returns true or throws, so its result is not checked here.
					ReadDhReply(packet);
					SendNewKeys();
					return;
				case KeyExchangeState.EcdhInitSent:
					ReadEcdhReply(packet);
					SendNewKeys();
					return;
				case KeyExchangeState.NewKeysSent:
					// Finishes the exchange: incoming decryption switches and state becomes
					// Completed.
					ReadNewKeys(packet);
					return;
				case KeyExchangeState.GroupRequestSent:
					// The server's group arrives here, and SendDhInit then uses it to send e.
					ReadGroup(packet);
					SendDhInit();
					return;
				default:
					return;
			}
		}

		/// <summary>
		/// Builds and sends the client KEXINIT: message type, a 16-byte random cookie and ten
		/// name-lists. These are one list each for key exchange and host key, the same cipher and
		/// MAC lists for both directions, only "none" compression, and empty language lists. A
		/// false first-packet-follows flag and a reserved zero end the message. The exact bytes are
		/// kept in clientKexInit for the exchange hash.
		/// </summary>
		private void SendKexInit()
		{
			ChannelRequest writer = new ChannelRequest();
			writer.WriteMessageType(SshMessageType.KEXINIT);
			byte[] cookie = new byte[16];
			this.parameters.GetRandom().NextBytes(cookie);
			writer.WriteBytes(cookie);
			writer.WriteString(this.GetKeyExchangeAlgorithmList());
			writer.WriteString(this.GetHostKeyAlgorithmList());
			writer.WriteString(this.GetCipherList());
			writer.WriteString(this.GetCipherList());
			writer.WriteString(this.GetMacList());
			writer.WriteString(this.GetMacList());
			writer.WriteString("none");
			writer.WriteString("none");
			writer.WriteString("");
			writer.WriteString("");
			writer.WriteBoolean(false);
			writer.WriteUInt32(0);
			this.clientKexInit = writer.ToArray();
			this.state = KeyExchangeState.KexInitSent;
			this.connection.SendPacket(this.clientKexInit);
		}

		/// <summary>
		/// Parses the server KEXINIT and records each negotiated choice in sessionInfo, storing the
		/// offered list beside the selected enum value where applicable. A list with no common
		/// entry aborts the connection. The payload is kept whole for the exchange hash.
		/// </summary>
		private void ReadServerKexInit(SshPacket packet)
		{
			this.serverKexInit = packet.Payload;
			SshDataReader reader = new SshDataReader(this.serverKexInit);
			// The 17 bytes are the message type plus the 16-byte cookie. The cookie itself is not
			// used.
			byte[] header = reader.Read(17);
			if (header[0] != 20)
			{
				throw new ConnectionAbortException(string.Format("Server response is not KEXINIT but {0}", header[0]));
			}
			string kexAlg = ByteHelper.GetString(reader.ReadBlob());
			this.sessionInfo.DataValue = kexAlg;
			this.sessionInfo.OwnerValue = this.SelectKeyExchangeAlgorithm(kexAlg);
			string hostKeyAlg = ByteHelper.GetString(reader.ReadBlob());
			this.sessionInfo.NameValue = hostKeyAlg;
			this.sessionInfo.KindValue = this.SelectHostKeyAlgorithm(hostKeyAlg);
			string ciphersClientToServer = ByteHelper.GetString(reader.ReadBlob());
			this.sessionInfo.EncryptionAlgorithms = ciphersClientToServer;
			this.sessionInfo.EncryptionCipher = this.SelectCipher(ciphersClientToServer);
			string ciphersServerToClient = ByteHelper.GetString(reader.ReadBlob());
			this.sessionInfo.DecryptionCipher = this.SelectCipher(ciphersServerToClient);
			string mac_algorithms_client_to_server = ByteHelper.GetString(reader.ReadBlob());
			this.sessionInfo.LabelValue = mac_algorithms_client_to_server;
			this.sessionInfo.InputValue = this.SelectMac(mac_algorithms_client_to_server);
			string mac_algorithms_server_to_client = ByteHelper.GetString(reader.ReadBlob());
			this.sessionInfo.OutputValue = this.SelectMac(mac_algorithms_server_to_client);
			string compressionClientToServer = ByteHelper.GetString(reader.ReadBlob());
			// Only "none" compression is supported in either direction, so the server must list
			// it.
			CheckCompression(compressionClientToServer, "none");
			string compressionServerToClient = ByteHelper.GetString(reader.ReadBlob());
			CheckCompression(compressionServerToClient, "none");
			// Language lists are read only to advance the reader.
			ByteHelper.GetString(reader.ReadBlob());
			ByteHelper.GetString(reader.ReadBlob());
			bool firstPacketFollows = reader.ReadBoolean();
			reader.ReadUInt32();
			// A guessed first exchange packet from the server is not handled, so a set flag aborts
			// negotiation.
			if (firstPacketFollows)
			{
				throw new ConnectionAbortException("Algorithm negotiation failed");
			}
		}

		/// <summary>
		/// Asks for a Diffie-Hellman group of at least 1024, preferably 2048 and at most 8192 bits.
		/// ReadGroup enforces the same bounds, and ReadDhReply hashes these three numbers again, so
		/// all three places must change together.
		/// </summary>
		private void SendGroupRequest()
		{
			ChannelRequest writer = new ChannelRequest();
			writer.WriteMessageType(SshMessageType.KEXDH_GEX_REQUEST);
			writer.WriteUInt32(1024);
			writer.WriteUInt32(2048);
			writer.WriteUInt32(8192);
			this.state = KeyExchangeState.GroupRequestSent;
			this.connection.SendPacket(writer.ToArray());
		}

		/// <summary>
		/// Stores the server's prime and generator for SendDhInit. The prime must be 1024 to 8192
		/// bits long and the generator must lie strictly between 1 and p - 1; otherwise the
		/// connection aborts.
		/// </summary>
		private void ReadGroup(SshPacket packet)
		{
			SshDataReader reader = new SshDataReader(packet.Payload);
			SshMessageType messageType = reader.ReadMessageType();
			if (messageType != SshMessageType.KEXDH_REPLY)
			{
				throw new ConnectionAbortException(string.Format("KeyExchange response is not KEXDH_GEX_GROUP but {0}", messageType));
			}
			this.prime = reader.ReadBigNumber();
			this.generator = reader.ReadBigNumber();
			int primeBits = GetBitLength(this.prime);
			if (primeBits < 1024 || primeBits > 8192)
			{
				throw new ConnectionAbortException(string.Format("KeyExchange group size {0} is out of the requested range", primeBits));
			}
			if (!IsInGroupRange(this.generator, this.prime))
			{
				throw new ConnectionAbortException("KeyExchange group generator is invalid");
			}
		}

		/// <summary>
		/// Compares two unsigned big-endian byte arrays by value, ignoring leading zero bytes, and
		/// returns -1, 0 or 1. A shorter significant length means a smaller value; equal lengths
		/// are compared byte by byte from the most significant end. Example: {0x00, 0x05} against
		/// {0x05} gives 0, and {0x01, 0x00} against {0xFF} gives 1. Two all-zero arrays compare
		/// equal.
		/// </summary>
		private static int CompareMagnitude(byte[] a, byte[] b)
		{
			int i = 0;
			int j = 0;
			while (i < a.Length && a[i] == 0)
			{
				i++;
			}
			while (j < b.Length && b[j] == 0)
			{
				j++;
			}
			int lengthA = a.Length - i;
			int lengthB = b.Length - j;
			if (lengthA != lengthB)
			{
				return lengthA < lengthB ? -1 : 1;
			}
			// Significant lengths match here, so i and j advance in step over bytes of equal
			// weight.
			for (; i < a.Length; i++, j++)
			{
				if (a[i] != b[j])
				{
					return a[i] < b[j] ? -1 : 1;
				}
			}
			return 0;
		}

		/// <summary>
		/// Returns true only when 1 &lt; value &lt; prime - 1, comparing magnitudes of the byte
		/// arrays.
		/// </summary>
		private static bool IsInGroupRange(BigNumber value, BigNumber prime)
		{
			// Works on a clone so that the borrow loop changes only this array.
			byte[] limit = (byte[])prime.ToByteArray().Clone();
			// Subtracts one from the big-endian bytes. The post-decrement tests the old byte, and
			// a byte that was zero wraps to 0xFF and passes the borrow left. Example: {0x01, 0x00}
			// becomes {0x00, 0xFF}.
			for (int k = limit.Length - 1; k >= 0; k--)
			{
				if (limit[k]-- != 0)
				{
					break;
				}
			}
			byte[] bytes = value.ToByteArray();
			return CompareMagnitude(bytes, new byte[] { 1 }) > 0 && CompareMagnitude(bytes, limit) < 0;
		}

		/// <summary>
		/// Counts significant bits. Each byte after the first non-zero one adds 8, and the first
		/// non-zero byte is shifted right until it is zero. Example: {0x00, 0x80, 0x00} gives 8 + 8
		/// = 16. All-zero input gives 0.
		/// </summary>
		private static int GetBitLength(BigNumber value)
		{
			byte[] bytes = value.ToByteArray();
			int i = 0;
			while (i < bytes.Length && bytes[i] == 0)
			{
				i++;
			}
			if (i == bytes.Length)
			{
				return 0;
			}
			int bits = (bytes.Length - i - 1) * 8;
			for (int b = bytes[i]; b != 0; b >>= 1)
			{
				bits++;
			}
			return bits;
		}

		/// <summary>
		/// Fixed groups use KEXDH_INIT with generator 2 and a built-in prime. Group exchange uses
		/// KEXDH_GEX_INIT with the prime and generator stored by ReadGroup, so ReadGroup must run
		/// first in that case. The private exponent comes from 64 random bytes, and e = g^x mod p
		/// is sent and kept in publicValue for the exchange hash.
		/// </summary>
		private void SendDhInit()
		{
			SshMessageType messageType = SshMessageType.KEXDH_GEX_INIT;
			if (!this.IsGroupExchange(this.sessionInfo.OwnerValue))
			{
				messageType = SshMessageType.KEXDH_INIT;
				this.generator = new BigNumber(2L);
				this.prime = this.GetPrime(this.sessionInfo.OwnerValue);
			}
			byte[] exponentBytes = new byte[64];
			this.parameters.GetRandom().NextBytes(exponentBytes);
			this.privateExponent = new BigNumber(exponentBytes);
			this.publicValue = this.generator.ModPow(this.privateExponent, this.prime);
			ChannelRequest writer = new ChannelRequest();
			writer.WriteMessageType(messageType);
			writer.Write(this.publicValue);
			this.state = KeyExchangeState.DhInitSent;
			this.connection.SendPacket(writer.ToArray());
		}

		/// <summary>
		/// Reads the host key K_S, the server value f and the signature, and rejects f outside (1,
		/// p - 1). It then computes K = f^x mod p, hashes the exchange data and verifies the
		/// server's signature over that hash. It throws on any mismatch and otherwise returns true.
		/// </summary>
		private bool ReadDhReply(SshPacket packet)
		{
			bool groupExchange = this.IsGroupExchange(this.sessionInfo.OwnerValue);
			SshMessageType expectedType = groupExchange ? SshMessageType.KEXDH_GEX_REPLY : SshMessageType.KEXDH_REPLY;
			SshDataReader reader = new SshDataReader(packet.Payload);
			SshMessageType messageType = reader.ReadMessageType();
			if (messageType != expectedType)
			{
				throw new ConnectionAbortException(string.Format("KeyExchange response is not {0} but {1}", groupExchange ? "KEXDH_GEX_REPLY" : "KEXDH_REPLY", messageType));
			}
			byte[] hostKeyBlob = reader.ReadBlob();
			BigNumber serverValue = reader.ReadBigNumber();
			byte[] signatureBlob = reader.ReadBlob();
			if (!IsInGroupRange(serverValue, this.prime))
			{
				throw new ConnectionAbortException("KeyExchange server public value is invalid");
			}
			BigNumber secret = serverValue.ModPow(this.privateExponent, this.prime);
			this.sharedSecret = secret.ToByteArray();
			ChannelRequest writer = new ChannelRequest();
			writer = new ChannelRequest();
			// Exchange hash input order: client and server version strings, both KEXINIT payloads,
			// the host key blob, for group exchange the requested sizes plus p and g, then e, f
			// and K. The server hashes the same fields, so this order cannot change.
			writer.WriteString(this.sessionInfo.ClientVersion);
			writer.WriteString(this.sessionInfo.ServerVersion);
			writer.WriteBlob(this.clientKexInit);
			writer.WriteBlob(this.serverKexInit);
			writer.WriteBlob(hostKeyBlob);
			if (groupExchange)
			{
				writer.WriteUInt32(1024);
				writer.WriteUInt32(2048);
				writer.WriteUInt32(8192);
				writer.Write(this.prime);
				writer.Write(this.generator);
			}
			writer.Write(this.publicValue);
			writer.Write(serverValue);
			writer.WriteMpint(this.sharedSecret);
			this.exchangeHash = this.ComputeHash(writer.ToArray());
			if (!this.VerifyHostKey(hostKeyBlob, signatureBlob, this.exchangeHash))
			{
				throw new ConnectionAbortException("Host key verification failed.");
			}
			// Only the first exchange fixes the session id; re-exchanges keep the one given to the
			// constructor.
			if (this.sessionId == null)
			{
				this.sessionId = this.exchangeHash;
			}
			return true;
		}

		/// <summary>
		/// Creates a fresh ephemeral key for the negotiated curve and sends its public bytes. The
		/// NIST algorithms map to a named curve for EcdhKeyAgreement, while both Curve25519
		/// algorithms leave curveName empty and use a 32-byte random private key. The unused key
		/// object is set to null so ReadEcdhReply can tell the paths apart.
		/// </summary>
		private void SendEcdhInit()
		{
			SshMessageType messageType = SshMessageType.KEXDH_INIT;
			string curveName = "";
			switch (this.sessionInfo.OwnerValue)
			{
				case KeyExchangeAlgorithm.ECDHSha2Nistp256:
					curveName = "secp256r1";
					break;
				case KeyExchangeAlgorithm.ECDHSha2Nistp384:
					curveName = "secp384r1";
					break;
				case KeyExchangeAlgorithm.ECDHSha2Nistp521:
					curveName = "secp521r1";
					break;
			}
			if (curveName.Length > 0)
			{
				this.ecdh = new EcdhKeyAgreement();
				this.ecdh.Initialize(curveName, this.parameters.GetRandom());
				this.curve25519Key = null;
			}
			else
			{
				byte[] privateKey = new byte[32];
				this.parameters.GetRandom().NextBytes(privateKey);
				this.curve25519Key = new Curve25519Key(privateKey, false);
				this.ecdh = null;
			}
			ChannelRequest writer = new ChannelRequest();
			writer.WriteMessageType(messageType);
			if (this.curve25519Key != null)
			{
				this.clientEphemeralKey = this.curve25519Key.GetPublicKey().GetPublicKeyBytes();
			}
			else
			{
				this.clientEphemeralKey = this.ecdh.GetPublicKey();
			}
			// The exact bytes sent are kept in clientEphemeralKey for the exchange hash.
			writer.WriteBlob(this.clientEphemeralKey);
			this.state = KeyExchangeState.EcdhInitSent;
			this.connection.SendPacket(writer.ToArray());
		}

		/// <summary>
		/// Reads K_S, the server's ephemeral key and the signature, and derives the shared secret
		/// with whichever key SendEcdhInit created. It then hashes and verifies as ReadDhReply
		/// does, with both ephemeral keys written as blobs in place of e and f.
		/// </summary>
		private bool ReadEcdhReply(SshPacket packet)
		{
			SshMessageType expectedType = SshMessageType.KEXDH_REPLY;
			SshDataReader reader = new SshDataReader(packet.Payload);
			SshMessageType messageType = reader.ReadMessageType();
			if (messageType != expectedType)
			{
				throw new ConnectionAbortException(string.Format("KeyExchange response is not KEXDH_REPLY but {0}", messageType));
			}
			byte[] hostKeyBlob = reader.ReadBlob();
			byte[] serverEphemeralKey = reader.ReadBlob();
			byte[] signatureBlob = reader.ReadBlob();
			if (this.curve25519Key != null)
			{
				EdwardsCurveKey serverKey = new EdwardsCurveKey(serverEphemeralKey);
				this.sharedSecret = serverKey.ComputeSharedSecret(this.curve25519Key.GetPrivateKey());
				// A result of 32 zero bytes comes from a low-order server key and carries no
				// secret, so it aborts the connection.
				int i;
				for (i = 0; i < 32; i++)
				{
					if (this.sharedSecret[i] != 0)
					{
						break;
					}
				}
				if (i == 32)
				{
					throw new ConnectionAbortException("Invalid shared secret.");
				}
			}
			else
			{
				ECPointBI serverPoint = this.ecdh.DecodePoint(serverEphemeralKey);
				ECPointBI sharedPoint = this.ecdh.Multiply(serverPoint);
				// For NIST curves the shared secret is the x coordinate of the shared point.
				this.sharedSecret = sharedPoint.X.ToByteArray();
			}
			ChannelRequest writer = new ChannelRequest();
			writer = new ChannelRequest();
			writer.WriteString(this.sessionInfo.ClientVersion);
			writer.WriteString(this.sessionInfo.ServerVersion);
			writer.WriteBlob(this.clientKexInit);
			writer.WriteBlob(this.serverKexInit);
			writer.WriteBlob(hostKeyBlob);
			writer.WriteBlob(this.clientEphemeralKey);
			writer.WriteBlob(serverEphemeralKey);
			writer.WriteMpint(this.sharedSecret);
			this.exchangeHash = this.ComputeHash(writer.ToArray());
			if (!this.VerifyHostKey(hostKeyBlob, signatureBlob, this.exchangeHash))
			{
				throw new ConnectionAbortException("Host key verification failed.");
			}
			if (this.sessionId == null)
			{
				this.sessionId = this.exchangeHash;
			}
			return true;
		}

		/// <summary>
		/// Sends NEWKEYS (the single byte 21), then switches outgoing traffic to the new keys. The
		/// client-to-server direction uses letter C for the key, A for the IV and E for the MAC
		/// key. AES-GCM ciphers take only key and IV and get no separate MAC.
		/// </summary>
		private void SendNewKeys()
		{
			this.state = KeyExchangeState.NewKeysSent;
			this.connection.SendPacket(new byte[]
			{
				21
			});
			byte[] key = this.DeriveKey(this.sharedSecret, this.exchangeHash, 'C', CipherHelper.GetKeySize(this.sessionInfo.EncryptionCipher));
			byte[] iv = this.DeriveKey(this.sharedSecret, this.exchangeHash, 'A', CipherHelper.GetBlockSize(this.sessionInfo.EncryptionCipher));
			if (this.sessionInfo.EncryptionCipher == CipherAlgorithm.AES128Gcm || this.sessionInfo.EncryptionCipher == CipherAlgorithm.AES256Gcm)
			{
				PacketCipher gcmCipherModeEncAlg = new PacketCipher(key, iv);
				this.connection.SetAeadEncryptor(this.sessionId, gcmCipherModeEncAlg);
				return;
			}
			SymmetricAlgorithm symmetricAlgorithm = CipherHelper.CreateAlgorithm(this.sessionInfo.EncryptionCipher, key, iv);
			MacContext macContext = KeyMaterialFactory.CreateMac(this.sessionInfo.Input, this.DeriveKey(this.sharedSecret, this.exchangeHash, 'E', KeyMaterialFactory.GetKeySize(this.sessionInfo.Input)));
			this.connection.SetEncryptor(this.sessionId, symmetricAlgorithm.CreateEncryptor(), macContext);
		}

		/// <summary>
		/// Requires the server's NEWKEYS, a payload of exactly the one byte 21, then installs the
		/// incoming cipher from letters D (key), B (IV) and F (MAC key). Setting Completed makes
		/// HandlePacket ignore later packets.
		/// </summary>
		private void ReadNewKeys(SshPacket packet)
		{
			byte[] payload = packet.Payload;
			if (payload.Length != 1 || payload[0] != 21)
			{
				throw new ConnectionAbortException("NEWKEYS failed");
			}
			byte[] key = this.DeriveKey(this.sharedSecret, this.exchangeHash, 'D', CipherHelper.GetKeySize(this.sessionInfo.DecryptionCipher));
			byte[] iv = this.DeriveKey(this.sharedSecret, this.exchangeHash, 'B', CipherHelper.GetBlockSize(this.sessionInfo.DecryptionCipher));
			if (this.sessionInfo.DecryptionCipher == CipherAlgorithm.AES128Gcm || this.sessionInfo.DecryptionCipher == CipherAlgorithm.AES256Gcm)
			{
				PacketCipher gcmCipherModeDecAlg = new PacketCipher(key, iv);
				this.connection.SetAeadDecryptor(gcmCipherModeDecAlg);
			}
			else
			{
				SymmetricAlgorithm symmetricAlgorithm = CipherHelper.CreateAlgorithm(this.sessionInfo.DecryptionCipher, key, iv);
				MacContext macContext = KeyMaterialFactory.CreateMac(this.sessionInfo.Output, this.DeriveKey(this.sharedSecret, this.exchangeHash, 'F', KeyMaterialFactory.GetKeySize(this.sessionInfo.Output)));
				this.connection.SetDecryptor(symmetricAlgorithm.CreateDecryptor(), macContext);
			}
			this.state = KeyExchangeState.Completed;
		}

		/// <summary>
		/// Checks that both the host key blob and the signature blob begin with the negotiated
		/// host-key algorithm name. It then verifies the signature over the exchange hash with RSA,
		/// DSA or Ed25519 and stores the parsed key in sessionInfo.HostKey. Any other algorithm
		/// aborts.
		/// </summary>
		private bool VerifyHostKey(byte[] hostKeyBlob, byte[] signatureBlob, byte[] hash)
		{
			SshDataReader keyReader = new SshDataReader(hostKeyBlob);
			if (ByteHelper.GetString(keyReader.ReadBlob()) != AlgorithmResolver.GetHostKeyAlgorithmName(this.sessionInfo.KindValue))
			{
				throw new ConnectionAbortException("Protocol Error: Host Key Algorithm Mismatch");
			}
			SshDataReader signatureReader = new SshDataReader(signatureBlob);
			if (ByteHelper.GetString(signatureReader.ReadBlob()) != AlgorithmResolver.GetHostKeyAlgorithmName(this.sessionInfo.KindValue))
			{
				throw new ConnectionAbortException("Protocol Error: Host Key Algorithm Mismatch");
			}
			byte[] signature = signatureReader.ReadBlob();
			if (this.sessionInfo.KindValue == HostKeyAlgorithm.RSA)
			{
				this.VerifyRsa(keyReader, signature, hash);
			}
			else if (this.sessionInfo.KindValue == HostKeyAlgorithm.DSA)
			{
				this.VerifyDss(keyReader, signature, hash);
			}
			else
			{
				if (this.sessionInfo.KindValue != HostKeyAlgorithm.ED25519)
				{
					throw new ConnectionAbortException("Bad host key algorithm " + this.sessionInfo.KindValue.ToString());
				}
				this.VerifyEd25519(keyReader, signature, hash);
			}
			// For client-initiated exchanges, a configured host-key callback receives sessionInfo,
			// with HostKey now set, and can reject the server; a false result makes the caller
			// throw. Server-initiated exchanges skip the callback.
			if (!this.serverInitiated && this.parameters.GetHostKeyVerifier() != null && !this.parameters.GetHostKeyVerifier()(this.sessionInfo))
			{
				return false;
			}
			return true;
		}

		private void VerifyRsa(SshDataReader keyReader, byte[] signature, byte[] hash)
		{
			BigNumber e = keyReader.ReadBigNumber();
			BigNumber n = keyReader.ReadBigNumber();
			RsaHostKey rsaKey = new RsaHostKey(e, n);
			// RSA and DSA check the signature against the SHA-1 of the exchange hash, whereas
			// Ed25519 below uses the hash itself.
			rsaKey.VerifySignature(signature, new SHA1CryptoServiceProvider().ComputeHash(hash));
			this.sessionInfo.HostKey = rsaKey;
		}

		private void VerifyDss(SshDataReader keyReader, byte[] signature, byte[] hash)
		{
			BigNumber p = keyReader.ReadBigNumber();
			BigNumber q = keyReader.ReadBigNumber();
			BigNumber g = keyReader.ReadBigNumber();
			BigNumber y = keyReader.ReadBigNumber();
			DssHostKey dssKey = new DssHostKey(p, g, q, y);
			dssKey.Verify(signature, new SHA1CryptoServiceProvider().ComputeHash(hash));
			this.sessionInfo.HostKey = dssKey;
		}

		private void VerifyEd25519(SshDataReader keyReader, byte[] signature, byte[] hash)
		{
			EdwardsCurveKey edwardsKey = new EdwardsCurveKey(keyReader.ReadBlob());
			edwardsKey.Verify(signature, hash);
			this.sessionInfo.HostKey = edwardsKey;
		}

		/// <summary>
		/// Derives length bytes of key material. The first block is HASH(K || H || letter ||
		/// session id), and each further block is HASH(K || H || all bytes so far), appended until
		/// length is reached. Example with SHA-256 and length 40: the first digest supplies 32
		/// bytes, one more digest supplies 8, filled becomes 64 and the loop ends.
		/// </summary>
		private byte[] DeriveKey(byte[] secret, byte[] hash, char letter, int length)
		{
			byte[] result = new byte[length];
			ChannelRequest writer = new ChannelRequest();
			writer.WriteMpint(secret);
			writer.WriteBytes(hash);
			writer.WriteByte((byte)letter);
			writer.WriteBytes(this.sessionId);
			byte[] digest = this.ComputeHash(writer.ToArray());
			if (digest.Length >= length)
			{
				global::System.Buffer.BlockCopy(digest, 0, result, 0, length);
			}
			else
			{
				global::System.Buffer.BlockCopy(digest, 0, result, 0, digest.Length);
				int filled = digest.Length;
				while (length >= filled)
				{
					writer = new ChannelRequest();
					writer.WriteMpint(secret);
					writer.WriteBytes(hash);
					writer.WriteBytes(result, 0, filled);
					digest = this.ComputeHash(writer.ToArray());
					if (length > filled + digest.Length)
					{
						global::System.Buffer.BlockCopy(digest, 0, result, filled, digest.Length);
					}
					else
					{
						global::System.Buffer.BlockCopy(digest, 0, result, filled, length - filled);
					}
					filled += digest.Length;
				}
			}
			return result;
		}

		/// <summary>
		/// Uses the hash tied to the negotiated key-exchange algorithm for both the exchange hash
		/// and key derivation.
		/// </summary>
		private byte[] ComputeHash(byte[] data)
		{
			return this.CreateHashAlgorithm(this.sessionInfo.OwnerValue).ComputeHash(data);
		}

		/// <summary>
		/// Accepts when the comma-separated offer contains required as an exact entry; otherwise
		/// aborts with both sides in the message.
		/// </summary>
		private static void CheckCompression(string offered, string required)
		{
			string[] names = offered.Split(new char[]
			{
				','
			});
			foreach (string name in names)
			{
				if (name == required)
				{
					return;
				}
			}
			throw new ConnectionAbortException("The negotiation of compression algorithm is failed: " + Environment.NewLine + "(" + required + " <-> " + offered + ")");
		}

		/// <summary>
		/// Client preference wins: it walks the configured algorithms in order and returns the
		/// first whose name appears anywhere in the server's list. Example: configured [X, Y] and
		/// offer "Y,X" select X. No match aborts. SelectHostKeyAlgorithm, SelectCipher and
		/// SelectMac follow the same pattern.
		/// </summary>
		private KeyExchangeAlgorithm SelectKeyExchangeAlgorithm(string offered)
		{
			string[] names = offered.Split(new char[]
			{
				','
			});
			KeyExchangeAlgorithm[] supported = this.parameters.GetKeyExchangeAlgorithms();
			foreach (KeyExchangeAlgorithm algorithm in supported)
			{
				if (BigEndianConverter.Contains(names, AlgorithmResolver.GetKeyExchangeAlgorithmName(algorithm)))
				{
					return algorithm;
				}
			}
			throw new ConnectionAbortException("The negotiation of key exchange algorithm is failed: " + Environment.NewLine + "(" + this.GetKeyExchangeAlgorithmList() + " <-> " + offered + ")");
		}

		private HostKeyAlgorithm SelectHostKeyAlgorithm(string offered)
		{
			string[] names = offered.Split(new char[]
			{
				','
			});
			HostKeyAlgorithm[] supported = this.parameters.GetHostKeyAlgorithms();
			foreach (HostKeyAlgorithm algorithm in supported)
			{
				if (BigEndianConverter.Contains(names, AlgorithmResolver.GetHostKeyAlgorithmName(algorithm)))
				{
					return algorithm;
				}
			}
			throw new ConnectionAbortException("The negotiation of host key verification algorithm is failed: " + Environment.NewLine + "(" + this.GetHostKeyAlgorithmList() + " <-> " + offered + ")");
		}

		private CipherAlgorithm SelectCipher(string offered)
		{
			string[] names = offered.Split(new char[]
			{
				','
			});
			CipherAlgorithm[] supported = this.parameters.GetCipherAlgorithms();
			foreach (CipherAlgorithm algorithm in supported)
			{
				if (BigEndianConverter.Contains(names, CipherHelper.GetName(algorithm)))
				{
					return algorithm;
				}
			}
			throw new ConnectionAbortException("The negotiation of encryption algorithm is failed: " + Environment.NewLine + "(" + this.GetCipherList() + " <-> " + offered + ")");
		}

		/// <summary>
		/// Joins the configured names with commas in preference order. An empty configuration
		/// aborts because KEXINIT needs at least one name per list.
		/// </summary>
		private string GetHostKeyAlgorithmList()
		{
			if (this.parameters.GetHostKeyAlgorithms().Length == 0)
			{
				throw new ConnectionAbortException("HostKeyAlgorithm is not set");
			}
			StringBuilder stringBuilder = new StringBuilder(AlgorithmResolver.GetHostKeyAlgorithmName(this.parameters.GetHostKeyAlgorithms()[0]));
			for (int i = 1; i < this.parameters.GetHostKeyAlgorithms().Length; i++)
			{
				stringBuilder.Append(',');
				stringBuilder.Append(AlgorithmResolver.GetHostKeyAlgorithmName(this.parameters.GetHostKeyAlgorithms()[i]));
			}
			return stringBuilder.ToString();
		}

		private string GetCipherList()
		{
			if (this.parameters.GetCipherAlgorithms().Length == 0)
			{
				throw new ConnectionAbortException("CipherAlgorithm is not set");
			}
			StringBuilder stringBuilder = new StringBuilder(CipherHelper.GetName(this.parameters.GetCipherAlgorithms()[0]));
			for (int i = 1; i < this.parameters.GetCipherAlgorithms().Length; i++)
			{
				stringBuilder.Append(',');
				stringBuilder.Append(CipherHelper.GetName(this.parameters.GetCipherAlgorithms()[i]));
			}
			return stringBuilder.ToString();
		}

		private string GetKeyExchangeAlgorithmList()
		{
			if (this.parameters.GetKeyExchangeAlgorithms().Length == 0)
			{
				throw new ConnectionAbortException("Key Exchange Algorithm is not set");
			}
			StringBuilder stringBuilder = new StringBuilder(AlgorithmResolver.GetKeyExchangeAlgorithmName(this.parameters.GetKeyExchangeAlgorithms()[0]));
			for (int i = 1; i < this.parameters.GetKeyExchangeAlgorithms().Length; i++)
			{
				stringBuilder.Append(',');
				stringBuilder.Append(AlgorithmResolver.GetKeyExchangeAlgorithmName(this.parameters.GetKeyExchangeAlgorithms()[i]));
			}
			// The ext-info-c marker is only advertised. SelectKeyExchangeAlgorithm matches
			// configured algorithms only, so it is never selected.
			stringBuilder.Append(",ext-info-c");
			return stringBuilder.ToString();
		}

		private MacAlgorithm SelectMac(string offered)
		{
			string[] names = offered.Split(new char[]
			{
				','
			});
			MacAlgorithm[] supported = this.parameters.GetMacAlgorithms();
			foreach (MacAlgorithm algorithm in supported)
			{
				if (BigEndianConverter.Contains(names, AlgorithmResolver.GetMacName(algorithm)))
				{
					return algorithm;
				}
			}
			throw new ConnectionAbortException("The negotiation of MAC algorithm is failed: " + Environment.NewLine + "(" + this.GetMacList() + " <-> " + offered + ")");
		}

		private string GetMacList()
		{
			if (this.parameters.GetMacAlgorithms().Length == 0)
			{
				throw new ConnectionAbortException("MAC Algorithm is not set");
			}
			StringBuilder stringBuilder = new StringBuilder(AlgorithmResolver.GetMacName(this.parameters.GetMacAlgorithms()[0]));
			for (int i = 1; i < this.parameters.GetMacAlgorithms().Length; i++)
			{
				stringBuilder.Append(',');
				stringBuilder.Append(AlgorithmResolver.GetMacName(this.parameters.GetMacAlgorithms()[i]));
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Maps each fixed-group algorithm to its prime. Both group 14 variants share one prime and
		/// differ only in hash.
		/// </summary>
		private BigNumber GetPrime(KeyExchangeAlgorithm algorithm)
		{
			switch (algorithm)
			{
				case KeyExchangeAlgorithm.DiffieHellmanGroup1Sha1:
					return GetGroup1Prime();
				case KeyExchangeAlgorithm.DiffieHellmanGroup14Sha1:
				case KeyExchangeAlgorithm.DiffieHellmanGroup14Sha256:
					return GetGroup14Prime();
				case KeyExchangeAlgorithm.DiffieHellmanGroup16Sha512:
					return GetGroup16Prime();
				case KeyExchangeAlgorithm.DiffieHellmanGroup18Sha512:
					return GetGroup18Prime();
				default:
					throw new ConnectionAbortException("Unsupported diffie-hellam Key Exchange Algorithm " + AlgorithmResolver.GetKeyExchangeAlgorithmName(algorithm));
			}
		}

		/// <summary>
		/// True only for the two group-exchange algorithms. Any non-DH algorithm throws, so this is
		/// called only on DH paths.
		/// </summary>
		private bool IsGroupExchange(KeyExchangeAlgorithm algorithm)
		{
			switch (algorithm)
			{
				case KeyExchangeAlgorithm.DiffieHellmanGroup1Sha1:
				case KeyExchangeAlgorithm.DiffieHellmanGroup14Sha1:
				case KeyExchangeAlgorithm.DiffieHellmanGroup14Sha256:
				case KeyExchangeAlgorithm.DiffieHellmanGroup16Sha512:
				case KeyExchangeAlgorithm.DiffieHellmanGroup18Sha512:
					return false;
				case KeyExchangeAlgorithm.DiffieHellmanGroupExchangeSha1:
				case KeyExchangeAlgorithm.DiffieHellmanGroupExchangeSha256:
					return true;
				default:
					throw new ConnectionAbortException("Unknown diffie-hellam Key Exchange Algorithm " + AlgorithmResolver.GetKeyExchangeAlgorithmName(algorithm));
			}
		}

		/// <summary>
		/// Each call returns a new hash object; unknown algorithms abort.
		/// </summary>
		private HashAlgorithm CreateHashAlgorithm(KeyExchangeAlgorithm algorithm)
		{
			switch (algorithm)
			{
				case KeyExchangeAlgorithm.DiffieHellmanGroup1Sha1:
				case KeyExchangeAlgorithm.DiffieHellmanGroup14Sha1:
				case KeyExchangeAlgorithm.DiffieHellmanGroupExchangeSha1:
					return new SHA1CryptoServiceProvider();
				case KeyExchangeAlgorithm.DiffieHellmanGroupExchangeSha256:
				case KeyExchangeAlgorithm.Curve25519Sha256:
				case KeyExchangeAlgorithm.Curve25519sha256libssh:
				case KeyExchangeAlgorithm.DiffieHellmanGroup14Sha256:
				case KeyExchangeAlgorithm.ECDHSha2Nistp256:
					return SHA256.Create();
				case KeyExchangeAlgorithm.ECDHSha2Nistp384:
					return SHA384.Create();
				case KeyExchangeAlgorithm.DiffieHellmanGroup16Sha512:
				case KeyExchangeAlgorithm.DiffieHellmanGroup18Sha512:
				case KeyExchangeAlgorithm.ECDHSha2Nistp521:
					return SHA512.Create();
				default:
					throw new ConnectionAbortException("Unknown diffie-hellam Key Exchange Algorithm " + AlgorithmResolver.GetKeyExchangeAlgorithmName(algorithm));
			}
		}

		/// <summary>
		/// Parses the hex digits once, on first use, and caches the result in a static field that
		/// later calls return.
		/// </summary>
		private static BigNumber GetGroup1Prime()
		{
			if (KeyExchange.group1Prime == null)
			{
				StringBuilder stringBuilder = new StringBuilder();
				stringBuilder.Append("FFFFFFFFFFFFFFFFC90FDAA22168C234C4C6628B80DC1CD1");
				stringBuilder.Append("29024E088A67CC74020BBEA63B139B22514A08798E3404DD");
				stringBuilder.Append("EF9519B3CD3A431B302B0A6DF25F14374FE1356D6D51C245");
				stringBuilder.Append("E485B576625E7EC6F44C42E9A637ED6B0BFF5CB6F406B7ED");
				stringBuilder.Append("EE386BFB5A899FA5AE9F24117C4B1FE649286651ECE65381");
				stringBuilder.Append("FFFFFFFFFFFFFFFF");
				KeyExchange.group1Prime = new BigNumber(stringBuilder.ToString(), 16);
			}
			return KeyExchange.group1Prime;
		}

		/// <summary>
		/// Same lazy parse-and-cache pattern as GetGroup1Prime, for the group 14 prime.
		/// </summary>
		private static BigNumber GetGroup14Prime()
		{
			if (KeyExchange.group14Prime == null)
			{
				StringBuilder stringBuilder = new StringBuilder();
				stringBuilder.Append("FFFFFFFFFFFFFFFFC90FDAA22168C234C4C6628B80DC1CD1");
				stringBuilder.Append("29024E088A67CC74020BBEA63B139B22514A08798E3404DD");
				stringBuilder.Append("EF9519B3CD3A431B302B0A6DF25F14374FE1356D6D51C245");
				stringBuilder.Append("E485B576625E7EC6F44C42E9A637ED6B0BFF5CB6F406B7ED");
				stringBuilder.Append("EE386BFB5A899FA5AE9F24117C4B1FE649286651ECE45B3D");
				stringBuilder.Append("C2007CB8A163BF0598DA48361C55D39A69163FA8FD24CF5F");
				stringBuilder.Append("83655D23DCA3AD961C62F356208552BB9ED529077096966D");
				stringBuilder.Append("670C354E4ABC9804F1746C08CA18217C32905E462E36CE3B");
				stringBuilder.Append("E39E772C180E86039B2783A2EC07A28FB5C55DF06F4C52C9");
				stringBuilder.Append("DE2BCBF6955817183995497CEA956AE515D2261898FA0510");
				stringBuilder.Append("15728E5A8AACAA68FFFFFFFFFFFFFFFF");
				KeyExchange.group14Prime = new BigNumber(stringBuilder.ToString(), 16);
			}
			return KeyExchange.group14Prime;
		}

		/// <summary>
		/// Same lazy parse-and-cache pattern, for the group 16 prime.
		/// </summary>
		private static BigNumber GetGroup16Prime()
		{
			if (KeyExchange.group16Prime == null)
			{
				StringBuilder stringBuilder = new StringBuilder();
				stringBuilder.Append("FFFFFFFFFFFFFFFFC90FDAA22168C234C4C6628B80DC1CD1");
				stringBuilder.Append("29024E088A67CC74020BBEA63B139B22514A08798E3404DD");
				stringBuilder.Append("EF9519B3CD3A431B302B0A6DF25F14374FE1356D6D51C245");
				stringBuilder.Append("E485B576625E7EC6F44C42E9A637ED6B0BFF5CB6F406B7ED");
				stringBuilder.Append("EE386BFB5A899FA5AE9F24117C4B1FE649286651ECE45B3D");
				stringBuilder.Append("C2007CB8A163BF0598DA48361C55D39A69163FA8FD24CF5F");
				stringBuilder.Append("83655D23DCA3AD961C62F356208552BB9ED529077096966D");
				stringBuilder.Append("670C354E4ABC9804F1746C08CA18217C32905E462E36CE3B");
				stringBuilder.Append("E39E772C180E86039B2783A2EC07A28FB5C55DF06F4C52C9");
				stringBuilder.Append("DE2BCBF6955817183995497CEA956AE515D2261898FA0510");
				stringBuilder.Append("15728E5A8AAAC42DAD33170D04507A33A85521ABDF1CBA64");
				stringBuilder.Append("ECFB850458DBEF0A8AEA71575D060C7DB3970F85A6E1E4C7");
				stringBuilder.Append("ABF5AE8CDB0933D71E8C94E04A25619DCEE3D2261AD2EE6B");
				stringBuilder.Append("F12FFA06D98A0864D87602733EC86A64521F2B18177B200C");
				stringBuilder.Append("BBE117577A615D6C770988C0BAD946E208E24FA074E5AB31");
				stringBuilder.Append("43DB5BFCE0FD108E4B82D120A92108011A723C12A787E6D7");
				stringBuilder.Append("88719A10BDBA5B2699C327186AF4E23C1A946834B6150BDA");
				stringBuilder.Append("2583E9CA2AD44CE8DBBBC2DB04DE8EF92E8EFC141FBECAA6");
				stringBuilder.Append("287C59474E6BC05D99B2964FA090C3A2233BA186515BE7ED");
				stringBuilder.Append("1F612970CEE2D7AFB81BDD762170481CD0069127D5B05AA9");
				stringBuilder.Append("93B4EA988D8FDDC186FFB7DC90A6C08F4DF435C934063199");
				stringBuilder.Append("FFFFFFFFFFFFFFFF");
				KeyExchange.group16Prime = new BigNumber(stringBuilder.ToString(), 16);
			}
			return KeyExchange.group16Prime;
		}

		/// <summary>
		/// Same lazy parse-and-cache pattern, for the group 18 prime.
		/// </summary>
		private static BigNumber GetGroup18Prime()
		{
			if (KeyExchange.group18Prime == null)
			{
				StringBuilder stringBuilder = new StringBuilder();
				stringBuilder.Append("FFFFFFFFFFFFFFFFC90FDAA22168C234C4C6628B80DC1CD1");
				stringBuilder.Append("29024E088A67CC74020BBEA63B139B22514A08798E3404DD");
				stringBuilder.Append("EF9519B3CD3A431B302B0A6DF25F14374FE1356D6D51C245");
				stringBuilder.Append("E485B576625E7EC6F44C42E9A637ED6B0BFF5CB6F406B7ED");
				stringBuilder.Append("EE386BFB5A899FA5AE9F24117C4B1FE649286651ECE45B3D");
				stringBuilder.Append("C2007CB8A163BF0598DA48361C55D39A69163FA8FD24CF5F");
				stringBuilder.Append("83655D23DCA3AD961C62F356208552BB9ED529077096966D");
				stringBuilder.Append("670C354E4ABC9804F1746C08CA18217C32905E462E36CE3B");
				stringBuilder.Append("E39E772C180E86039B2783A2EC07A28FB5C55DF06F4C52C9");
				stringBuilder.Append("DE2BCBF6955817183995497CEA956AE515D2261898FA0510");
				stringBuilder.Append("15728E5A8AAAC42DAD33170D04507A33A85521ABDF1CBA64");
				stringBuilder.Append("ECFB850458DBEF0A8AEA71575D060C7DB3970F85A6E1E4C7");
				stringBuilder.Append("ABF5AE8CDB0933D71E8C94E04A25619DCEE3D2261AD2EE6B");
				stringBuilder.Append("F12FFA06D98A0864D87602733EC86A64521F2B18177B200C");
				stringBuilder.Append("BBE117577A615D6C770988C0BAD946E208E24FA074E5AB31");
				stringBuilder.Append("43DB5BFCE0FD108E4B82D120A92108011A723C12A787E6D7");
				stringBuilder.Append("88719A10BDBA5B2699C327186AF4E23C1A946834B6150BDA");
				stringBuilder.Append("2583E9CA2AD44CE8DBBBC2DB04DE8EF92E8EFC141FBECAA6");
				stringBuilder.Append("287C59474E6BC05D99B2964FA090C3A2233BA186515BE7ED");
				stringBuilder.Append("1F612970CEE2D7AFB81BDD762170481CD0069127D5B05AA9");
				stringBuilder.Append("93B4EA988D8FDDC186FFB7DC90A6C08F4DF435C934028492");
				stringBuilder.Append("36C3FAB4D27C7026C1D4DCB2602646DEC9751E763DBA37BD");
				stringBuilder.Append("F8FF9406AD9E530EE5DB382F413001AEB06A53ED9027D831");
				stringBuilder.Append("179727B0865A8918DA3EDBEBCF9B14ED44CE6CBACED4BB1B");
				stringBuilder.Append("DB7F1447E6CC254B332051512BD7AF426FB8F401378CD2BF");
				stringBuilder.Append("5983CA01C64B92ECF032EA15D1721D03F482D7CE6E74FEF6");
				stringBuilder.Append("D55E702F46980C82B5A84031900B1C9E59E7C97FBEC7E8F3");
				stringBuilder.Append("23A97A7E36CC88BE0F1D45B7FF585AC54BD407B22B4154AA");
				stringBuilder.Append("CC8F6D7EBF48E1D814CC5ED20F8037E0A79715EEF29BE328");
				stringBuilder.Append("06A1D58BB7C5DA76F550AA3D8A1FBFF0EB19CCB1A313D55C");
				stringBuilder.Append("DA56C9EC2EF29632387FE8D76E3C0468043E8F663F4860EE");
				stringBuilder.Append("12BF2D5B0B7474D6E694F91E6DBE115974A3926F12FEE5E4");
				stringBuilder.Append("38777CB6A932DF8CD8BEC4D073B931BA3BC832B68D9DD300");
				stringBuilder.Append("741FA7BF8AFC47ED2576F6936BA424663AAB639C5AE4F568");
				stringBuilder.Append("3423B4742BF1C978238F16CBE39D652DE3FDB8BEFC848AD9");
				stringBuilder.Append("22222E04A4037C0713EB57A81A23F0C73473FC646CEA306B");
				stringBuilder.Append("4BCBC8862F8385DDFA9D4B7FA2C087E879683303ED5BDD3A");
				stringBuilder.Append("062B3CF5B3A278A66D2A13F83F44F82DDF310EE074AB6A36");
				stringBuilder.Append("4597E899A0255DC164F31CC50846851DF9AB48195DED7EA1");
				stringBuilder.Append("B1D510BD7EE74D73FAF36BC31ECFA268359046F4EB879F92");
				stringBuilder.Append("4009438B481C6CD7889A002ED5EE382BC9190DA6FC026E47");
				stringBuilder.Append("9558E4475677E9AA9E3050E2765694DFC81F56E880B96E71");
				stringBuilder.Append("60C980DD98EDD3DFFFFFFFFFFFFFFFFF");
				KeyExchange.group18Prime = new BigNumber(stringBuilder.ToString(), 16);
			}
			return KeyExchange.group18Prime;
		}
	}
}
