/*
 * Checks that a null disk id reads back as an empty string and that a binary-formatter round trip
 * keeps both the directory path and the id.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using JustLib.NetworkDisk;
using Xunit;

namespace JustLib.Tests
{
    public class NDiskParametersTests
    {
        [Fact]
        public void NullIdReadsEmptyAndBinaryRoundTripKeepsPathAndId()
        {
            Assert.Equal("", new NDiskParameters(@"D:\disk", null).NetDiskID);

            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, new NDiskParameters(@"D:\disk", "nd-1"));
            // Serialize leaves the stream at its end, so it is rewound for Deserialize to read
            // from the start.
            stream.Position = 0;
            NDiskParameters copy = (NDiskParameters)formatter.Deserialize(stream);

            Assert.Equal(@"D:\disk", copy.DirectoryPath);
            Assert.Equal("nd-1", copy.NetDiskID);
        }
    }
}
