using System;

namespace Intel.DAL.Services.RegBus
{
    /// <summary>
    /// This enumerator defines supported transaction type constants.
    /// The defined access types constants are: READ, WRITE and READMODIFYWRITE
    /// In case of a READ access type the writing phase will not be applicable
    /// In case of a WRITE access type the reading phase will not be applicable
    /// In case of a READMODIFYWRITE access type the write will start only after successful read from the target
    /// </summary>
    [Serializable]
    public enum TRANSACTION_TYPE { READ, WRITE, READMODIFYWRITE };
}
