/*
 * Pins several DownloadItemError members to fixed integer codes, checks conversion from a raw code
 * and from a member name, and checks that no two members share a code.
 */
using System;
using System.Linq;
using norrolin.Exceptions;
using Xunit;

namespace norrolin.Tests {
    /// <summary>
    /// Checks that each failure keeps its own reported code
    /// </summary>
    public class DownloadItemErrorTests {
        [Fact]
        public void CodesAndMembersMapBothWays() {
            Assert.Equal(0, (int)DownloadItemError.NONE);
            Assert.Equal(294, (int)DownloadItemError.DNITEM_VIRUS);
            Assert.Equal(1129, (int)DownloadItemError.DNITEM_CANTREAD);
            Assert.Equal(DownloadItemError.DNITEM_INIT, (DownloadItemError)548);
            Assert.Equal(DownloadItemError.DNITEM_VIRUS, Enum.Parse(typeof(DownloadItemError), "DNITEM_VIRUS"));

            var codes = Enum.GetValues(typeof(DownloadItemError)).Cast<int>().ToList();
            // If two members had the same code, Distinct would merge them, and the count would
            // drop below the number of names.
            Assert.Equal(Enum.GetNames(typeof(DownloadItemError)).Length, codes.Distinct().Count());
        }
    } // class DownloadItemErrorTests
}
