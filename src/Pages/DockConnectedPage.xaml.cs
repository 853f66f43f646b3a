/*
 * Page showing the localized dock-connected message. The text switches to right-aligned,
 * right-to-left layout when MultiLangHelper reports the current UI culture as bidirectional.
 */
using ValvoRio.Utils;
using System.Windows;
using System.Windows.Controls;
using System.Globalization;

namespace ValvoRio.Pages
{
    public partial class DockConnectedPage : Page
    {
        public DockConnectedPage()
        {
            InitializeComponent();

            // This must run after InitializeComponent, because ConnectedText is only assigned once
            // the markup is loaded.
            InitializeMultilanguage();
        }

        private void InitializeMultilanguage()
        {
            this.ConnectedText.Text = MultiLangHelper.GetResourceString("DockConnectedDescText");

            if (MultiLangHelper.IsBidirectionalText(CultureInfo.CurrentUICulture))
            {
                this.ConnectedText.HorizontalAlignment = HorizontalAlignment.Right;
                this.ConnectedText.FlowDirection = FlowDirection.RightToLeft;
            }
        }
    }
}
