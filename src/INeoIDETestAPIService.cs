using System.ServiceModel;

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>
    /// In Neo.ApplicationFramework.Interfaces here's defined Contracts for
    /// NeoStudio TestAPI
    /// </summary>
    [ServiceContract]
    public interface INeoIDETestAPIService
    {
        #region Target

        /// <summary>
        /// Switches the build target to PC; exposed as a WCF operation so an external test process
        /// can drive NeoStudio remotely.
        /// </summary>
        [OperationContract]
        void SetToPCTarget();

        /// <summary>
        /// Switches the build target to CE.
        /// </summary>
        [OperationContract]
        void SetToCETarget();

        /// <summary>
        /// QA need to check thing in NeoStudio, here are possible check, that HomeTab is selected
        /// </summary>
        /// <returns>True if Home Tab is selected, otherwise false</returns>
        [OperationContract]
        bool IsHomeTabSelected();
        #endregion
    }
}
