using System;

namespace Intel.DAL.Common.BinaryUtilities
{
    /// <summary>
    /// This serializable class is the IndexList kind that TapRegField.Indices maps names to
    /// </summary>
    [Serializable]
    public class IndexListStandard : IndexList
    {
        /// <summary>
        /// Creates the list of the given bit indices, in their order
        /// </summary>
        /// <param name="indices">The bit indices</param>
        public IndexListStandard(params int[] indices) : base(indices)
        {
        }
    }
}
