using System;

namespace Intel.DAL.Services.RegBus
{
    /// <summary>
    /// This serializable struct encapsulates a register bus transaction definitions
    /// </summary>
    [Serializable]
    public struct FunctionDefinition
    {
        /// <summary>
        /// Comments and Access copy the summary text and accessibility of the register bus into one
        /// returned value.
        /// </summary>
        public string Name;
        public ParameterDefinition[] Parameters;
        public CommentInfo Comments;
        public REGBUS_ACCESSABILITY Access;
    }
}
