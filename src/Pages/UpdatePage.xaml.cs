/*
 * Shows a WPF page that tells the user where to download a driver or firmware update. The
 * constructor first sets localized header text and right-to-left layout through
 * InitializeMultilanguage. It then fetches the DownloadInfo for the chosen type, fills one of two
 * content panels and empties the other. The hyperlink handler later opens the stored URL through
 * explorer.
 */
using ValvoRio.Enumeration;
using ValvoRio.Model;
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Navigation;
using System.Globalization;
using System.Text.RegularExpressions;
using ValvoRio.Utils;


namespace ValvoRio.Pages
{
    public partial class UpdatePage : Page
    {
        /// <summary>
        /// Kept after construction because the navigation handler reads its Url when the link is
        /// clicked.
        /// </summary>
        private readonly DownloadInfo _driverInfo;

        public UpdatePage(UpdateType type)
        {
            InitializeComponent();
            InitializeMultilanguage(type);
            _driverInfo = UpdateInfoFactory.GenerateInfo(type);

            // Every type other than NetworkAdapter_ASIX takes the SimPro2 branch below.
            if (type == UpdateType.NetworkAdapter_ASIX)
            {
                ContentRoot_ASIX.Visibility = Visibility.Visible;
                ContentRoot_SimPro2.Visibility = Visibility.Collapsed;

                txtCategoryContent_ASIX.Text = _driverInfo.Category;
                // The category row collapses when the text is null or empty. The ASIX record
                // always sets it, so here the row is shown.
                if (String.IsNullOrEmpty(_driverInfo.Category))
                {
                    gdCategory_ASIX.Visibility = Visibility.Collapsed;
                    txtCategory_ASIX.Text = String.Empty;
                }
                else
                {
                    gdCategory_ASIX.Visibility = Visibility.Visible;
                    txtCategoryContent_ASIX.Text = _driverInfo.Category;
                }

                txtFileNameContent_ASIX.Text = _driverInfo.FileName;
                if (String.IsNullOrEmpty(_driverInfo.FileName))
                {
                    gdFileName_ASIX.Visibility = Visibility.Collapsed;
                    txtFileName.Text = String.Empty;
                }
                else
                {
                    gdFileName_ASIX.Visibility = Visibility.Visible;
                    txtFileNameContent_ASIX.Text = _driverInfo.FileName;
                }

                // The description row collapses when the localized string is null or empty.
                txtDescription_ASIX.Text = _driverInfo.Description;
                gdDescription_ASIX.Visibility = String.IsNullOrEmpty(_driverInfo.Description) ? Visibility.Collapsed : Visibility.Visible;

                // new Uri throws if Url is not an absolute URI. The link text then replaces
                // whatever inline content the XAML declared.
                DriverUpdateHyperlink_ASIX.NavigateUri = new Uri(_driverInfo.Url);
                DriverUpdateHyperlink_ASIX.Inlines.Clear();
                DriverUpdateHyperlink_ASIX.Inlines.Add(new Run(ReplaceStringHelper.ReplaceStringWithKey("str_driver_update_hyperlink_text")));

                // Removes the unused panel's children instead of only hiding it.
                ContentRoot_SimPro2.Children.Clear();
            }
            else
            {
                ContentRoot_ASIX.Visibility = Visibility.Collapsed;
                ContentRoot_SimPro2.Visibility = Visibility.Visible;

                // Same link setup as the ASIX branch, but with the firmware link text key.
                this.DriverUpdateHyperlink_SimPro2.NavigateUri = new Uri(_driverInfo.Url);
                this.DriverUpdateHyperlink_SimPro2.Inlines.Clear();
                this.DriverUpdateHyperlink_SimPro2.Inlines.Add(new Run(ReplaceStringHelper.ReplaceStringWithKey("str_firmware_and_driver_update_hyperlink_text")));

                txtDescription_SimPro2.Visibility = String.IsNullOrEmpty(_driverInfo.Description) ? Visibility.Collapsed : Visibility.Visible;
                // A null or empty description becomes empty text, and the text block is collapsed
                // by the line above.
                txtDescription_SimPro2.Text = String.IsNullOrEmpty(_driverInfo.Description) ? String.Empty : _driverInfo.Description;

                DriverUpdateDescription_ASIX.Text = ReplaceStringHelper.ReplaceStringWithKey("str_simpro1_lan_driver_update_content");

                ContentRoot_ASIX.Children.Clear();
            }
        }

        /// <summary>
        /// Puts the localized notice in the header of the panel for this type and blanks the other
        /// header. When MultiLangHelper reports the current UI culture as bidirectional, it
        /// right-aligns the header, category, file-name, description and hyperlink controls of both
        /// panels and sets right-to-left flow on them, whatever the type.
        /// </summary>
        private void InitializeMultilanguage(UpdateType type)
        {
            if (type == UpdateType.NetworkAdapter_ASIX)
            {
                DriverUpdateDescription_ASIX.Text = ReplaceStringHelper.ReplaceStringWithKey("str_simpro1_lan_driver_update_content");
                DriverUpdateDescription_SimPro2.Text = string.Empty;
            }
            else
            {
                DriverUpdateDescription_ASIX.Text = string.Empty;
                DriverUpdateDescription_SimPro2.Text = ReplaceStringHelper.ReplaceStringWithKey("str_firmware_and_driver_update_notification_content");
            }

            if (MultiLangHelper.IsBidirectionalText(CultureInfo.CurrentUICulture))
            {
                DriverUpdateText_ASIX.HorizontalAlignment = HorizontalAlignment.Right;
                DriverUpdateText_ASIX.FlowDirection = FlowDirection.RightToLeft;

                gdCategory_ASIX.HorizontalAlignment = HorizontalAlignment.Right;
                txtCategory_ASIX.FlowDirection = FlowDirection.RightToLeft;

                gdFileName_ASIX.HorizontalAlignment = HorizontalAlignment.Right;
                txtFileName.FlowDirection = FlowDirection.RightToLeft;

                gdDescription_ASIX.HorizontalAlignment = HorizontalAlignment.Right;
                txtDescription_ASIX.FlowDirection = FlowDirection.RightToLeft;

                DriverUpdateText_SimPro2.HorizontalAlignment = HorizontalAlignment.Right;
                DriverUpdateText_SimPro2.FlowDirection = FlowDirection.RightToLeft;

                tbDriverUpdateHyperlink_SimPro2.HorizontalAlignment = HorizontalAlignment.Right;
                tbDriverUpdateHyperlink_SimPro2.FlowDirection = FlowDirection.RightToLeft;

                txtDescription_SimPro2.HorizontalAlignment = HorizontalAlignment.Right;
                txtDescription_SimPro2.FlowDirection = FlowDirection.RightToLeft;
            }
        }

        /// <summary>
        /// Handles link clicks by starting explorer with the cleaned URL. Marking the event handled
        /// stops WPF from also navigating the hosting frame.
        /// </summary>
        private void DriverUpdateHyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            // Strips tabs, carriage returns and line feeds from the URL, so "a\tb\r\n" becomes
            // "ab".
            string url = Regex.Replace(_driverInfo.Url, @"\t|\n|\r", "");
            Process.Start("explorer", url);
            e.Handled = true;
        }
    }
}
