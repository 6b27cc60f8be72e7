using Intel.DAL.Common.BinaryUtilities;

using System;
using System.Collections.Generic;

namespace Intel.DAL.Services.RegBus
{
    /// <summary>
    /// This class encapsulates an atomic step in register bus transaction representation
    /// Register values indices are in regard to the "full" tap register values that include all indexing fields
    /// </summary>
    [Serializable]
    public class FlowStatement
    {
        #region Public Members


        public string strFlowType { get; set; }
        public String strOperationName { get; set;}
        public string strTapCommand { get; set; }
        public string strActionType { get; set; }
        public string strMethodParameter { get; set; }
        /// <summary>
        /// bdBase is the base value for this step as BitData; it has no default.
        /// </summary>
        public BitData bdBase { get; set; }
        public bool bNoop { get; set; }
        /// <summary>
        /// Field indices here are relative to the full tap register value, including its indexing
        /// fields.
        /// </summary>
        public List<TapRegField> RegFieldsList { get; set; }

        #endregion


        /// <summary>
        /// gpname is a public field rather than a property, so it is serialized but not reached by
        /// code that reflects over properties only.
        /// </summary>
        public String gpname;
    }
}
