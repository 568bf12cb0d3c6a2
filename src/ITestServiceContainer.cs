using System;
using System.ComponentModel.Design;

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Test Service Container that can append/change service behavior.
    /// This interface can be used in NeoStudio and Composite Application Library (PRISM) Applications.
    /// </summary>
    public interface ITestServiceContainer : IServiceContainer
    {
        /// <summary>
        /// Add mock service instance.
        /// </summary>
        /// <param name="serviceType">Service type.</param>
        /// <param name="serviceInstance">Service instance.</param>
        void AddMockService(Type serviceType, object serviceInstance);

        /// <summary>
        /// Clear all service registered.
        /// <param>Container must be clear after Unit Test class finished executing.</param>
        /// </summary>
        void Clear();
    }
}
