using System;
using Intel.DAL.Common.BinaryUtilities;

namespace Intel.DAL.Services.RegBus
{
    /// <summary>
    /// This class encapsulates all the information describing a register field
    /// </summary>
    [Serializable]
    public class RegisterField
    {
        /// <summary>
        /// Name of field
        /// </summary>
        public string strFieldName { get; set; }

        /// <summary>
        /// Map between the register indexing parameters and this field value indexing
        /// </summary>
        public IndexList Indices { get; set; }

        /// <summary>
        /// Field's starting position
        /// </summary>
        public int Offset { get; set; }

        /// <summary>
        /// default Value of field if required
        /// </summary>
        public BitData FieldsVal { get; set; }

        /// <summary>
        /// Field's description
        /// </summary>
        public string Description { get; set; }


        #region Methods

        /// <summary>
        /// Ovveriding the generic Equals is essential for proper comparison between RegisterField objects in
        /// the D2DService.ClearThresholdPlacementDictionaryEntriesFromFile method
        /// </summary>
        /// <param name="obj">object to be compared with this instance</param>
        /// <returns>true if all members have the same value</returns>
        public override bool Equals(object obj)
        {
            // Any non-RegisterField argument, including null, yields false.
            RegisterField registerField = obj as RegisterField;
            if (registerField == null) return false;

            // Every member takes part in equality, Description included, so two fields that differ
            // only in their description text are not equal.
            return (String.Equals(this.strFieldName, registerField.strFieldName)) &&
                   (Object.Equals(this.Indices, registerField.Indices)) &&
                   (this.Offset == registerField.Offset) &&
                   (Object.Equals(this.FieldsVal, registerField.FieldsVal)) &&
                   (String.Equals(this.Description, registerField.Description));
        }

        /// <summary>
        /// This override ensures the class is compliant with the API's FXCop rules
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return HashCode.Combine(strFieldName, Indices, Offset, FieldsVal, Description);
        }

        /// <summary>
        /// This override provides pretty format if the instance needs to be printed out
        /// </summary>
        /// <returns>Pretty-formatted string version of the instance</returns>
        public override string ToString()
        {
            return "strFieldName=" + (strFieldName!=null? strFieldName : "null") +
                   ", Indices=" + (Indices != null ? Indices.ToString() : "null") +
                   ", Offset=" + Offset.ToString() +
                   ", FieldsVal=" + (FieldsVal != null ? FieldsVal.ToString() : "null") +
                   ", Description=" + (Description!=null? Description : "null");
        }
        #endregion
    }
}
