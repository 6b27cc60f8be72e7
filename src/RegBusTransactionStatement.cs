using System;
using System.Collections.Generic;
using Intel.DAL.Common.BinaryUtilities;

namespace Intel.DAL.Services.RegBus
{
    /// <summary>
    /// This class encapsulates the register bus transaction sequence and corresponding data mappings
    /// </summary>
    [Serializable]
    public class RegBusTransactionStatement
    {
        /// <summary>
        /// strCliCmd names the command that the description, summary and returns strings below
        /// document.
        /// </summary>
        public string strCliCmd { get; set; }

        /// <summary>
        /// This is the L0 "Description" field of a Register Bus's tdefs.xml file
        /// </summary>
        public string strClicmdDescription { get; set; }

        /// <summary>
        /// This is the L0 "Summary" field of a Register Bus's tdefs.xml file
        /// </summary>
        public string strClicmdSummary { get; set; }

        /// <summary>
        /// This is the L0 "Returns" field of a Register Bus's tdefs.xml file
        /// </summary>
        public string strClicmdReturns { get; set; }

        /// <summary>
        /// data mapping applicable during the read/write phase of the command
        /// </summary>
        public IndexList ilDataMapping { get; set; }

        /// <summary>
        /// The transaction type decides which phases run; READMODIFYWRITE writes only after a
        /// successful read from the target.
        /// </summary>
        public TRANSACTION_TYPE eTransactionType { get; set; }
        /// <summary>
        /// The flow is an ordered list, and its steps describe one transaction in sequence, so
        /// reordering them changes the bus transaction.
        /// </summary>
        public List<FlowStatement> RegBusTransactionFlow { get; set; }

    }
}
