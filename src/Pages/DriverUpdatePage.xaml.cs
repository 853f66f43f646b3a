/*
 * Page that shows where to download the driver for a given network adapter. The constructor fills
 * the link, category and file name from DriverInfoFactory and hides the rows whose text is empty.
 * The link's click handler opens the stored URL.
 */
using ValvoRio.Enumeration;
using ValvoRio.Model;
using ValvoRio.Utils;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Diagnostics;
using System.Globalization;
using System.Text.RegularExpressions;

namespace ValvoRio.Pages
{
    public partial class DriverUpdatePage : Page
    {
        private readonly DownloadDriverInfo _driverInfo;

        public DriverUpdatePage(NetworkAdapterType adapter = NetworkAdapterType.ASIX)
        {
            InitializeComponent();
            // Kept in a field because the click handler needs the raw URL later.
            _driverInfo = DriverInfoFactory.GenerateInfo(adapter);
            DriverUpdateUrl.Content = _driverInfo.Url;
            txtCategory.Text = _driverInfo.Category;
            // Empty labels, as for Realtek, collapse their rows so no blank caption is left on the
            // page.
            gdCategory.Visibility = string.IsNullOrEmpty(_driverInfo.Category) ? Visibility.Collapsed : Visibility.Visible;
            gdFileName.Visibility = string.IsNullOrEmpty(_driverInfo.FileName) ? Visibility.Collapsed : Visibility.Visible;
            txtFileName.Text = _driverInfo.FileName;
            spDetail.Margin = new Thickness(0, 24, 0, 0);

            InitializeMultilanguage();
        }

        private void InitializeMultilanguage()
        {
            this.DriverUpdateText.Text = MultiLangHelper.GetResourceString("DockLanDriverUpdateText");

            if (MultiLangHelper.IsBidirectionalText(CultureInfo.CurrentUICulture))
            {
                this.DriverUpdateText.HorizontalAlignment = HorizontalAlignment.Right;
                this.DriverUpdateText.FlowDirection = FlowDirection.RightToLeft;
            }
        }

        private void DriverUpdateUrlClick(object sender, RoutedEventArgs e)
        {
            // Removes the tabs and line breaks the URL holds for on-screen wrapping, so
            // "cate\ngory" becomes "category", then passes the result to Process.Start.
            Process.Start(Regex.Replace(_driverInfo.Url, @"\t|\n|\r", ""));
        }
    }
}
