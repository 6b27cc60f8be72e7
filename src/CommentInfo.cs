using System;

namespace Intel.DAL.Services.RegBus
{
    /// <summary>
    /// This serializable struct encapsulates a register bus transaction summary comments
    /// </summary>
    [Serializable]
    public struct CommentInfo
    {
        /// <summary>
        /// Function summary 
        /// </summary>
        public string Summary;

        /// <summary>
        /// Function description
        /// </summary>
        public string Description;

        /// <summary>
        /// Function return value description
        /// </summary>
        public string Returns;
    }
}
