/*
 * Maps an adapter type to the text DriverUpdatePage shows for downloading its driver.
 */
using ValvoRio.Enumeration;

namespace ValvoRio.Model
{
    public static class DriverInfoFactory
    {
        public static DownloadDriverInfo GenerateInfo(NetworkAdapterType adapterType)
        {
            DownloadDriverInfo result;
            // Only ASIX is tested here; every other value, Realtek included, takes the Realtek
            // branch.
            if (adapterType == NetworkAdapterType.ASIX)
            {
                result = new DownloadDriverInfo
                {
                    Url = "https://www.asix.com.tw/en/product/USBEthernet/Super-Speed_USB_Ethernet/AX88179",
                    Category = "Category\nDownload > Software & Tools > Drivers",
                    FileName = "File Name\nWindows 10 32-bit/64-bit HLK/WHCK drivers setup program",
                };
            }
            else
            {
                // The URL holds line breaks so it wraps on screen, and DriverUpdatePage strips
                // them before opening it. The empty Category and FileName make that page collapse
                // those rows.
                result = new DownloadDriverInfo
                {
                    Url = "https://www.realtek.com/en/component/zoo/cate\ngory/network-interface-controllers-10-100-1000m\n-gigabit-ethernet-usb-3-0-software",
                    Category = "",
                    FileName = "",
                };
            }

            return result;
        }
    }
}
