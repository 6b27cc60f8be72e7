using System.Collections.Generic;

namespace Intel.DAL.Services.RegBus
{
    /// <summary>
    /// Definition of the interface for a query that returns all IRegisterInfoQuery instances defined for a specified RegBus
    /// Other methods at the implementation level may be accessed through casting
    /// </summary>
    public interface IRegisterListQuery
    {
        /// <summary>
        /// This method returns all IRegisterInfoQuery instances defined for a specified RegBus
        /// </summary>
        /// <param name="strBusType">The name of the register bus</param>
        /// <returns>List of IRegisterInfoQuery instances defined for the specified Register bus</returns>
        List<IRegisterInfoQuery> GetRegisterInfoList(string strBusType); 
    }
}
