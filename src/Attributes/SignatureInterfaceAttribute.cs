using System;

namespace Neo.ApplicationFramework.Attributes
{
    /// <summary>
    /// Marks an interface as a signature interface, or not.
    /// </summary>
    public class SignatureInterfaceAttribute : Attribute
    {
        /// <summary>
        /// Creates the mark with the given value.
        /// </summary>
        /// <param name="isSignatureInterface">True if the interface is a signature interface.</param>
        public SignatureInterfaceAttribute(bool isSignatureInterface)
        {
            IsSignatureInterface = isSignatureInterface;
        }

        /// <summary>
        /// True if the marked interface is a signature interface.
        /// </summary>
        public bool IsSignatureInterface { get; }
    }
}
