/*
 * Prints the name of each WCF operation that ContractDescription builds from
 * INeoIDETestAPIService, then reports whether ITrendViewerSignature carries a
 * SignatureInterfaceAttribute set to true.
 */
using System;
using System.Reflection;
using System.ServiceModel.Description;
using Neo.ApplicationFramework.Attributes;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Interfaces.Example
{
    /// <summary>
    /// Reads the contracts as a caller does: the WCF operations and the signature-interface mark.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            foreach (var operation in ContractDescription.GetContract(typeof(INeoIDETestAPIService)).Operations)
            {
                Console.WriteLine("WCF operation: " + operation.Name);
            }

            var mark = typeof(ITrendViewerSignature).GetCustomAttribute<SignatureInterfaceAttribute>();
            // A missing attribute counts as false, so an unmarked interface prints False instead
            // of failing on the null mark.
            Console.WriteLine("ITrendViewerSignature is a signature interface: " + (mark != null && mark.IsSignatureInterface));
        }
    }
}
