using System.Collections.Generic;

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Services that provides information about actions
    /// </summary>
    public interface IActionInfoService
    {
        /// <summary>
        /// Returns the list of supported events for specified EventObject type
        /// </summary>
        /// <param name="typeEventObject">The type of EventObject</param>
        /// <returns>List of supported events for specified EventObject type</returns>
        List<string> GetSupportedEvents(System.Type typeEventObject);
    }
}
