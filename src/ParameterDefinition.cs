using System;
using Intel.DAL.Common.BinaryUtilities;

namespace Intel.DAL.Services.RegBus
{
    /// <summary>
    /// This serializable struct encapsulates a register bus transaction parameter definitions
    /// </summary>
    [Serializable]
    public struct ParameterDefinition
    {
        /// <summary>
        /// The parameter name
        /// </summary>
        public string Name;

        /// <summary>
        /// The parameter bit length
        /// </summary>
        public IndexList BitLength;

        /// <summary>
        /// The parameter description
        /// </summary>
        public string Description;

        /// <summary>
        /// The parameter default value (when applicable)
        /// </summary>
        public BitData DefaultValue;
    }
}
