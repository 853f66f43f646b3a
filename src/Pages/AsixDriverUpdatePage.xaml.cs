/*
 * Shows a page with a localized driver-update message and a link whose label is a fixed web
 * address. Clicking the link opens that same address through Process.Start.
 */
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using ValvoRio.Utils;

namespace ValvoRio.Pages
{
    /// <summary>
    /// Logica di interazione per AsixDriverUpdatePage.xaml
    /// </summary>
    public partial class AsixDriverUpdatePage : Page
    {
        private const string _AsixDriverUpdateUrl = "https://www.asix.com.tw/en/product/USBEthernet/Super-Speed_USB_Ethernet/AX88179";

        public AsixDriverUpdatePage()
        {
            InitializeComponent();
            // This runs after InitializeComponent, which creates the named controls.
            DriverUpdateUrl.Content = _AsixDriverUpdateUrl;
            InitializeMultilanguage();
        }

        private void InitializeMultilanguage()
        {
            DriverUpdateText.Text = MultiLangHelper.GetResourceString("DockLanDriverUpdateText");
            // Only for a right-to-left UI culture is the text right-aligned with reversed flow;
            // otherwise the XAML layout stays as it is.
            if (MultiLangHelper.IsBidirectionalText(System.Globalization.CultureInfo.CurrentUICulture))
            {
                DriverUpdateText.HorizontalAlignment = HorizontalAlignment.Right;
                DriverUpdateText.FlowDirection = FlowDirection.RightToLeft;
            }
        }

        private void DriverUpdateUrlClick(object sender, RoutedEventArgs e)
        {
            Process.Start(_AsixDriverUpdateUrl);
        }
    }
}
