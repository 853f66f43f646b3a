/*
 * Checks the download details that DriverInfoFactory.GenerateInfo returns for each adapter type.
 * ASIX gets a URL, a category and a file name, while Realtek gets only a URL, with an empty
 * category and file name.
 */
using ValvoRio.Enumeration;
using ValvoRio.Model;
using Xunit;

namespace ValvoRio.Tests
{
    public class DriverInfoFactoryTests
    {
        [Fact]
        public void AsixGivesItsDownloadDetails()
        {
            DownloadDriverInfo info = DriverInfoFactory.GenerateInfo(NetworkAdapterType.ASIX);

            Assert.Equal("https://www.asix.com.tw/en/product/USBEthernet/Super-Speed_USB_Ethernet/AX88179", info.Url);
            // Category and FileName are each expected to hold a label, a newline, then the value.
            Assert.Equal("Category\nDownload > Software & Tools > Drivers", info.Category);
            Assert.Equal("File Name\nWindows 10 32-bit/64-bit HLK/WHCK drivers setup program", info.FileName);
        }

        [Fact]
        public void RealtekGivesOnlyItsUrl()
        {
            DownloadDriverInfo info = DriverInfoFactory.GenerateInfo(NetworkAdapterType.Realtek);

            Assert.StartsWith("https://www.realtek.com/", info.Url);
            Assert.Equal("", info.Category);
            Assert.Equal("", info.FileName);
        }
    }
}
