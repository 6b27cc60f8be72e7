using System;
using Intel.DAL.Common.BinaryUtilities;

namespace Intel.DAL.Services.RegBus
{
    /// <summary>
    /// This class represents a multi-value parameter value
    /// </summary>
    [Serializable]
    public class ParamValue
    {
        /// <summary>
        /// Parameter value expressed as BitData for read
        /// </summary>
        public BitData ValueRead { get; set; }

        /// <summary>
        /// Parameter value expressed as BitData for write
        /// </summary>
        public BitData ValueWrite { get; set; }

        #region Methods

        /// <summary>
        /// Ovveriding the generic Equals is essential for proper comparison between ParamValue objects in
        /// the D2DService.ClearThresholdPlacementDictionaryEntriesFromFile method
        /// </summary>
        /// <param name="obj">object to be compared with this instance</param>
        /// <returns>true if all members have the same value</returns>
        public override bool Equals(object obj)
        {
            // Any non-ParamValue argument, including null, yields false rather than an exception.
            ParamValue paramValue = obj as ParamValue;
            if (paramValue == null) return false;

            // Object.Equals treats two null values as equal and otherwise defers to BitData's own
            // Equals, so a pair of unset read and write values compares equal.
            return (Object.Equals(this.ValueRead, paramValue.ValueRead)) &&
                   (Object.Equals(this.ValueWrite, paramValue.ValueWrite));
        }

        /// <summary>
        /// This override ensures the class is compliant with the API's FXCop rules
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return HashCode.Combine(ValueRead, ValueWrite);
        }

        /// <summary>
        /// This override provides pretty format if the instance needs to be printed out
        /// </summary>
        /// <returns>Pretty-formatted string version of the instance</returns>
        public override string ToString()
        {
            // A null value concatenates as an empty string, so an unset side prints as
            // "ValueRead=" with nothing after it.
            return "ValueRead=" + ValueRead + ", ValueWrite=" + ValueWrite;
        }        

        #endregion
    }
}
