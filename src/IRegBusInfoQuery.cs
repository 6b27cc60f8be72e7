using System.Collections.Generic;

using Intel.DAL.Common.BinaryUtilities;

namespace Intel.DAL.Services.RegBus
{
    /// <summary>
    /// Definition of the interface for RegBus information queries
    /// Other methods at the implementation level may be accessed through casting
    /// </summary>
    public interface IRegBusInfoQuery
    {
        #region Properties


        /// <summary>
        /// Returns the RegBus name
        /// </summary>
        string strRegBusName { get; set; }

        /// <summary>
        /// Returns the Register Bus access type: READ, WRITE or READ_WRITE.
        /// </summary>
        REGBUS_ACCESSABILITY eAccessability { get; set; }

        /// <summary>
        /// Returns the Register Bus tap commands description in the new format
        /// </summary>
        RegBusTransactionStatement[] RegBusTransactionsNew { get; set; }

        /// <summary>
        /// Returns the Register Bus tap commands description
        /// </summary>
        List<FlowStatement>[] RegBusTransactions { get; set; }
        /// <summary>
        /// TagsDictionary maps tag names to string values for this bus.
        /// </summary>
        Dictionary<string, string> TagsDictionary { get; set; }
        /// <summary>
        /// bNewTdefsFormat tells whether RegBusTransactionsNew or the older RegBusTransactions
        /// array describes the bus.
        /// </summary>
        bool bNewTdefsFormat { get; set; }
        bool bIsRegQueryRequired { get; set; }
        bool bIsReadPipelineApplicable { get; set; } 
        /// <summary>
        /// bSplitAccess goes with strSplitFieldName and uiSplitOffset, which name the field and
        /// offset used when an access is split.
        /// </summary>
        bool bSplitAccess { get; set; }
        string strSplitFieldName { get; set; }
        uint uiSplitOffset { get; set; }

        #endregion


        /// <summary>
        /// Getter method for all describing properties of the Register Bus
        /// </summary>
        /// <returns>Returns functions definitions with all parameters assigned</returns>
        FunctionDefinition GetFunctionDefinitions();
    }
}
