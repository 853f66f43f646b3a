/*
 * Page where the user picks Wi-Fi or the dock LAN. Each radio button's Checked handler swaps the
 * illustration and writes the choice to Status.txt in the app's current directory, 0 for Wi-Fi or
 * 1 for dock LAN, as a Main/Select entry. Each write replaces the file's contents. The constructor
 * checks Wi-Fi by default.
 */
using ValvoRio.Utils;
using System.IO;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Media.Imaging;
using System.Windows.Controls;
using System.Text;
using System.Globalization;

namespace ValvoRio.Pages
{
    public partial class NicSelectionPage : Page
    {
        public NicSelectionPage()
        {
            InitializeComponent();
            InitializeMultilanguage();
            // This is set after the texts are loaded, so Wi-Fi is the default choice each time the
            // page is created.
            this.WifiRadioBtn.IsChecked = true;
        }

        private void InitializeMultilanguage()
        {
            this.NicSelectionHeader.Text = MultiLangHelper.GetResourceString("NicSelectionHeaderText");
            this.WifiRadioBtn.Content = MultiLangHelper.GetResourceString("NicSelectionWifiText");
            this.DockLanRadioBtn.Content = MultiLangHelper.GetResourceString("NicSelectionDockLanText");
            this.WifiRadioBtn.SetValue(AutomationProperties.NameProperty, MultiLangHelper.GetResourceString("NicSelectionWifiSpeech"));
            this.DockLanRadioBtn.SetValue(AutomationProperties.NameProperty, MultiLangHelper.GetResourceString("NicSelectionDockLanSpeech"));

            if (MultiLangHelper.IsBidirectionalText(CultureInfo.CurrentUICulture))
            {
                this.NicSelectionHeader.FlowDirection = FlowDirection.RightToLeft;
                // Right-to-left cultures use a mirrored radio button style taken from the page
                // resources.
                this.WifiRadioBtn.Style = (Style)Resources["ReverseCommonRadioButtonStyle"];
                this.DockLanRadioBtn.Style = (Style)Resources["ReverseCommonRadioButtonStyle"];
            }
        }

        private void WifiRadioBtnChecked(object sender, RoutedEventArgs e)
        {
            NicSelectionImage.Source = (BitmapImage)Resources["WifiImg2K"];
            // The LAN image uses a 6-unit bottom margin, so selecting Wi-Fi resets the margin to
            // zero.
            NicSelectionImage.Margin = new Thickness(0);
            WriteConfig(0);
        }

        private void DockLanRadioBtnChecked(object sender, RoutedEventArgs e)
        {
            NicSelectionImage.Source = (BitmapImage)Resources["LanImg2K"];
            NicSelectionImage.Margin = new Thickness(0, 0, 0, 6);
            WriteConfig(1);
        }

        /// <summary>
        /// Builds an IniContent holding one Main/Select entry and replaces Status.txt with its
        /// text, written as UTF-8 without a byte order mark.
        /// </summary>
        private void WriteConfig(int value)
        {
            IniContent result = new IniContent();
            result.Add("Main", "Select", value.ToString());

            // OpenOrCreate opens an existing file or creates a missing one; its old content is cut
            // off so that no tail of a longer file is left behind.
            using (FileStream fs = File.Open(App.CurrentDirectory + "\\Status.txt", FileMode.OpenOrCreate))
            using (StreamWriter sw = new StreamWriter(fs, new UTF8Encoding(false)))
            {
                fs.SetLength(0);
                sw.Write(result);
            }
        }
    }
}
