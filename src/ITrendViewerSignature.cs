using System.Linq;
using Neo.ApplicationFramework.Attributes;

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Signature interface for TrendViewer.
    /// </summary>
    [SignatureInterfaceAttribute(true)]
    public interface ITrendViewerSignature
    {
        /// <summary>
        /// Registers TrendViewer with ConfigurationDownloadManager that controls the timer and provides/retrieves configuration from the Project DB.
        /// </summary>
        void RegisterTrendOnTimer();

        /// <summary>
        /// Unregisters TrendViewer from ConfigurationDownloadManager that controls the timer and provides/retrieves configuration from the Project DB.
        /// </summary>
        void UnregisterTrendOnTimer();
    }
}
