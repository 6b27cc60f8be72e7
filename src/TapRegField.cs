using System;
using System.Collections.Generic;
using Intel.DAL.Common.BinaryUtilities;

namespace Intel.DAL.Services.RegBus
{
    /// <summary>
    /// This serializable class encapsulates all the information describing a tap register field.
    /// A TapRegistersDataDef XML file includes, for each tap register, a list of all its fields with their additional properties.
    /// When used for Boundary Scan chains, Index can be either the boundary scan ID (in case of a read and write
    /// boundary scan operation) or the ID of the first tap register field corresponding to the specific boundary scan cell..
    /// </summary>
    [Serializable]
    public class TapRegField
    {
        public string ParamName { get; set; }

        public string FieldName { get; set; }

        public BitData FieldsVal { get; set; }

        /// <summary>
        /// Indices are keyed by name; for boundary scan chains they may carry a scan ID or the ID
        /// of the first matching tap register field, as the class summary notes.
        /// </summary>
        public Dictionary<string, IndexListStandard> Indices { get; set; }

        public bool ClientDefined { get; set; }

        public string FieldOperation { get; set; }
        public bool FieldReverse { get; set; }
        // Implementation of status fields according to new register bus subsystem
        public bool IsFieldStatus { get; set; }
        /// <summary>
        /// StatusMsgTag and WrongStatusMessage go with IsFieldStatus, which marks this field as a
        /// status field.
        /// </summary>
        public string StatusMsgTag { get; set; }
        public string WrongStatusMessage { get; set; }
        
        /// <summary>
        /// Because ParameterDefinition is a struct, this property hands out a copy, so setting a
        /// member on the returned value leaves the stored one unchanged.
        /// </summary>
        public ParameterDefinition _paramDefs { get; set; }
    };
}
