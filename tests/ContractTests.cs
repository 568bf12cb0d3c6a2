/*
 * Uses reflection to check two interfaces: one must describe as a WCF service contract with
 * exactly three operations, and one must carry a signature mark set to true.
 */
using System.Linq;
using System.Reflection;
using System.ServiceModel.Description;
using Neo.ApplicationFramework.Attributes;
using Neo.ApplicationFramework.Interfaces;
using Xunit;

namespace Neo.ApplicationFramework.Interfaces.Tests
{
    public class ContractTests
    {
        [Fact]
        public void TestApiServiceIsWcfContractWithItsOperations()
        {
            var contract = ContractDescription.GetContract(typeof(INeoIDETestAPIService));

            // Names are sorted first, so declaration order is irrelevant, but any extra, missing
            // or renamed operation fails.
            Assert.Equal(
                new[] { "IsHomeTabSelected", "SetToCETarget", "SetToPCTarget" },
                contract.Operations.Select(operation => operation.Name).OrderBy(name => name));
        }

        [Fact]
        public void TrendViewerSignatureIsMarkedAsSignatureInterface()
        {
            var mark = typeof(ITrendViewerSignature).GetCustomAttribute<SignatureInterfaceAttribute>();

            // GetCustomAttribute returns null when the interface has no mark.
            Assert.NotNull(mark);
            Assert.True(mark.IsSignatureInterface);
        }
    }
}
