/*
 * Checks that ProductionInformationPackage refuses a three-byte reply, shorter than its header,
 * with an InvalidDataException carrying the no-data message key.
 */
using System.IO;
using LORBETIA.Protocol;
using Xunit;

namespace LORBETIA.Tests
{
    public class LorbetiaLibraryTests
    {
        [Fact]
        public void ReplyShorterThanHeaderIsRefused()
        {
            var refused = Assert.Throws<InvalidDataException>(() => new ProductionInformationPackage().SetPackageDataFromBytes(new byte[] { 0x4b, 0x4c, 0x4d }));
            Assert.Equal("MSG_ERR_NoDataReceivedFromDevice", refused.Message);
        }
    }
}
