/*
 * Wraps IPAddress so that addresses can be sorted and compared with strings. CompareTo orders by
 * address family first, then byte by byte. The string overloads of == and Equals parse the text
 * before comparing. Parsing goes through InternalParse, which copies the bytes of a standard
 * IPAddress into a new instance, and the byte-order helpers forward to the base class.
 */
using System;
using System.Net;

namespace Evritro.Utils.Net {
	public class ComparableIPAddress : IPAddress, IComparable<ComparableIPAddress>, IComparable {
		public ComparableIPAddress(byte[] bytes) : base(bytes) {
		}
		public ComparableIPAddress(IPAddress ip) : base(ip.GetAddressBytes()) {
		}

		public int CompareTo(ComparableIPAddress other) {
			int result = 0;
			if (AddressFamily != other.AddressFamily) {
				result = AddressFamily - other.AddressFamily;
			} else {
				byte[] we = GetAddressBytes();
				byte[] they = other.GetAddressBytes();
				for (int i = 0; i < we.Length; i++) {
					if (we[i] < they[i]) {
						result = -1; break;
					} else if (we[i] > they[i]) {
						result = 1; break;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Throws ArgumentException for null or for any other type, including a plain IPAddress.
		/// </summary>
		public Int32 CompareTo(Object obj) {
			ComparableIPAddress other = obj as ComparableIPAddress;
			if (other == null) {
				throw new ArgumentException("obj");
			}

			return CompareTo(other);
		}

		public new static ComparableIPAddress Parse(string ipString) {
			return InternalParse(ipString, false);
		}

		public static bool TryParse(string ipString, out ComparableIPAddress address) {
			address = InternalParse(ipString, true);
			return address != null;
		}

		/// <summary>
		/// With tryParse set, a failed parse yields null; otherwise IPAddress.Parse throws on bad
		/// input.
		/// </summary>
		protected static ComparableIPAddress InternalParse(string ipString, bool tryParse) {
			IPAddress input;
			ComparableIPAddress address = null;
			if (tryParse) {
				if (IPAddress.TryParse(ipString, out input)) {
					address = new ComparableIPAddress(input);
				}
			} else {
				input = IPAddress.Parse(ipString);
				address = new ComparableIPAddress(input);
			}
			return address;
		}

		public new static long HostToNetworkOrder(long host) {
			return IPAddress.HostToNetworkOrder(host);
		}

		public new static int HostToNetworkOrder(int host) {
			return IPAddress.HostToNetworkOrder(host);
		}

		public new static short HostToNetworkOrder(short host) {
			return IPAddress.HostToNetworkOrder(host);
		}

		public new static long NetworkToHostOrder(long network) {
			// Reversing byte order is its own inverse, so HostToNetworkOrder gives the same value
			// as a network-to-host conversion.
			return IPAddress.HostToNetworkOrder(network);
		}

		public new static int NetworkToHostOrder(int network) {
			return IPAddress.HostToNetworkOrder(network);
		}

		public new static short NetworkToHostOrder(short network) {
			return IPAddress.HostToNetworkOrder(network);
		}

		public new static bool IsLoopback(ComparableIPAddress address) {
			IPAddress baseIP = new IPAddress(address.GetAddressBytes());
			return IPAddress.IsLoopback(baseIP);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		public override bool Equals(object comparand) {
			return base.Equals(comparand);
		}

		/// <summary>
		/// Returns false for null or unparsable text; otherwise it compares through the
		/// object-based equality, not CompareTo.
		/// </summary>
		public bool Equals(string address) {
			bool isEquals = false;
			ComparableIPAddress that;

			if (address != null && TryParse(address, out that)) {
				isEquals = Equals(that);
			}
			return isEquals;
		}

		public static bool operator ==(ComparableIPAddress leftHandSide, string rightHandSide) {
			// Null on both sides counts as equal, and null on one side only counts as unequal.
			if (Object.ReferenceEquals(leftHandSide, null))
				return Object.ReferenceEquals(rightHandSide, null);
			else if (rightHandSide == null)
				return false;

			return leftHandSide.Equals(rightHandSide);
		}

		public static bool operator ==(string leftHandSide, ComparableIPAddress rightHandSide) {
			return rightHandSide == leftHandSide;
		}

		public static bool operator !=(ComparableIPAddress leftHandSide, string rightHandSide) {
			return !(leftHandSide == rightHandSide);
		}

		public static bool operator !=(string leftHandSide, ComparableIPAddress rightHandSide) {
			return !(rightHandSide == leftHandSide);
		}
	}
}
