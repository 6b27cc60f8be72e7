using System;
using System.Linq;

namespace Intel.DAL.Common.BinaryUtilities
{
    /// <summary>
    /// This serializable class encapsulates an ordered list of bit indices
    /// </summary>
    [Serializable]
    public class IndexList
    {
        private readonly int[] indices;

        /// <summary>
        /// Creates the list of the given bit indices, in their order
        /// </summary>
        /// <param name="indices">The bit indices</param>
        public IndexList(params int[] indices)
        {
            this.indices = indices;
        }

        /// <summary>
        /// Two IndexList objects are equal when they hold the same indices in the same order
        /// </summary>
        /// <param name="obj">object to be compared with this instance</param>
        /// <returns>true if all indices are the same</returns>
        public override bool Equals(object obj)
        {
            IndexList indexList = obj as IndexList;
            if (indexList == null) return false;

            return this.indices.SequenceEqual(indexList.indices);
        }

        /// <summary>
        /// Hashes the indices that Equals compares
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            HashCode hash = new HashCode();
            foreach (int index in indices)
            {
                hash.Add(index);
            }
            return hash.ToHashCode();
        }

        /// <summary>
        /// Prints the indices comma-separated
        /// </summary>
        /// <returns>The indices, as "3,2"</returns>
        public override string ToString()
        {
            return String.Join(",", indices);
        }
    }
}
