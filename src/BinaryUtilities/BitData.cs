using System;

namespace Intel.DAL.Common.BinaryUtilities
{
    /// <summary>
    /// This serializable class encapsulates a value of a given bit length
    /// </summary>
    [Serializable]
    public class BitData
    {
        private readonly uint bitLength;
        private readonly ulong value;

        /// <summary>
        /// Creates a value of the given bit length
        /// </summary>
        /// <param name="bitLength">The value bit length</param>
        /// <param name="value">The value</param>
        public BitData(uint bitLength, ulong value)
        {
            this.bitLength = bitLength;
            this.value = value;
        }

        /// <summary>
        /// Two BitData objects are equal when both their bit length and value are
        /// </summary>
        /// <param name="obj">object to be compared with this instance</param>
        /// <returns>true if all members have the same value</returns>
        public override bool Equals(object obj)
        {
            BitData bitData = obj as BitData;
            if (bitData == null) return false;

            return (this.bitLength == bitData.bitLength) && (this.value == bitData.value);
        }

        /// <summary>
        /// Hashes the members that Equals compares
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return HashCode.Combine(bitLength, value);
        }

        /// <summary>
        /// Prints the value in hex, zero-padded to as many digits as the bit length needs
        /// </summary>
        /// <returns>The value as "0x" and its hex digits</returns>
        public override string ToString()
        {
            return "0x" + value.ToString("X" + ((bitLength + 3) / 4));
        }
    }
}
