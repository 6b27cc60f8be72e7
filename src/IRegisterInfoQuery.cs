using System.Collections.Generic;

using Intel.DAL.Common.BinaryUtilities;

namespace Intel.DAL.Services.RegBus
{
    /// <summary>
    /// Definition of the interface for register information queries
    /// Other methods at the implementation level may be accessed through casting
    /// </summary>
    public interface IRegisterInfoQuery
    {
        #region Properties

        /// <summary>
        /// Returns the register name
        /// </summary>
        string strRegisterName { get; set;}

        /// <summary>
        /// Returns the register bus its defined on
        /// </summary>
        string strRegisterBus { get; set; }

        /// <summary>
        /// Returns the register bit length
        /// </summary>
        int Len { get; set; }

        /// <summary>
        /// data mapping between the register arguments and the index arguments to be provided with reads and writes
        /// </summary>
        string strDataMapping { get; set; }

        /// <summary>
        /// field to apply byte enable over during writes
        /// </summary>
        string strByteEnableField { get; set; }

        /// <summary>
        /// map register arguments to values
        /// </summary>
        Dictionary<string, BitData> RegisterAccessParams { get; set; }

        /// <summary>
        /// List of register arguments - Defined for cases that read/write methods arguments
        /// order should be maintained (external registers and IOSF methods)
        /// </summary>
        List<BitData> RegisterAccessParamsOrdered { get; set; }

        /// <summary>
        /// map the architectural values (read highest 4 bits only for cases of 64bit bus over 32 bit platform)
        /// </summary>
        Dictionary<string, BitData> RegArchParams { get; set; }

        /// <summary>
        /// get the register fields
        /// </summary>
        Dictionary<string, RegisterField> RegFields { get; set; }

        /// <summary>
        /// This dictionary holds additional parameters defined in the register textual area saving the parameter
        /// values separately for read and write.
        /// </summary>
        Dictionary<string, ParamValue> AdditionalTextualParameters { get; set; }

         /// <summary>
         /// TagsDictionary carries string tags per register, apart from the BitData parameter maps
         /// above.
         /// </summary>
         Dictionary<string, string> TagsDictionary { get; set; }

        #endregion
    }
}
