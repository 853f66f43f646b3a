/*
 * Maps an update kind to a DownloadInfo record holding a vendor page URL, optional category and
 * file-name hints, and a localized description. UpdatePage builds its view from the record this
 * factory returns.
 */
using ValvoRio.Enumeration;
using ValvoRio.Properties;
using ValvoRio.Utils;

namespace ValvoRio.Model
{
    /// <summary>
    /// Plain record of download hints. Any property left unset stays null, and UpdatePage hides the
    /// matching row when a value is null or empty.
    /// </summary>
    public class DownloadInfo
    {
        public string Url { get; set; }
        public string Category { get; set; }
        public string FileName { get; set; }
        public string Description { get; set; }
    }

    public static class UpdateInfoFactory
    {
        /// <summary>
        /// Builds a new record on each call, so the localized text reflects
        /// ReplaceStringHelper.dockType at the moment of the call. Values outside the two cases
        /// return null.
        /// </summary>
        public static DownloadInfo GenerateInfo(UpdateType adapterType)
        {
            DownloadInfo info = null;
            switch (adapterType)
            {
                case UpdateType.NetworkAdapter_ASIX:
                    info = new DownloadInfo
                    {
                        Url = @"https://www.asix.com.tw/en/product/USBEthernet/Super-Speed_USB_Ethernet/AX88179",
                        Category = @"Download > Software & Tools > Drivers",
                        FileName = @"Windows 10/11 32-bit/64-bit HLK/WHCK drivers setup program",
                        Description = ReplaceStringHelper.ReplaceStringWithKey("str_firmware_and_driver_update_install_success")
                    };
                    break;

                case UpdateType.SimPro2_All:
                    // Only Url and Description are set here, so Category and FileName stay null.
                    // The description joins two localized strings with a newline between them.
                    info = new DownloadInfo
                    {
                        Url = @"https://www.briveria.com/supportonly/BRIVERIA%20SimPro%20Dock%202/HelpDesk_BIOS/",
                        Description = ReplaceStringHelper.ReplaceStringWithKey("str_firmware_and_driver_update_installing") + "\n" +
                                      ReplaceStringHelper.ReplaceStringWithKey("str_firmware_and_driver_update_install_success")
                    };
                    break;
                default:
                    break;
            }

            return info;
        }
    }
}
