using System;

using Intel.DAL.Common.BinaryUtilities;

namespace Intel.DAL.Services.RegBus
{
    /// <summary>
    /// Definition of the interface for RegBus service.
    /// Create an Object of the Class that implements this interface.
    /// The Class Name is defined at the Registration File.
    /// </summary>
    public interface IServiceRegBus
    {
        /// <summary>
        /// create/return a RegBusInfoQuery and fill some RegBus properties with information off
        /// this query.
        /// </summary>
        /// <returns>The IRegBusInfoQuery object for the queried RegBus</returns>
        IRegBusInfoQuery RegBusInfoQuery(string strRegBus);

        /// <summary>
        /// This method returns the Register information object for the queried register
        /// </summary>
        /// <param name="strRegisterName">The name of the register</param>
        /// <returns> IRegisterInfoQuery object encapsulating all information about the requsted regsiter </returns>
        IRegisterInfoQuery RegisterInfoQuery(string strRegisterName);

        /// <summary>
        /// This method returns a list of names of all defined register buses
        /// </summary>
        /// <returns>list of all defined register bus name</returns>
        string[] RegBusesList();

        /// <summary>
        /// This method returns a list of register info objects for all register defined on a specific register bus
        /// </summary>
        /// <returns>The IRegisterListQuery object</returns>
        IRegisterListQuery GetRegisterListQuery();

}
}
