/*
 * Page showing the localized use-dock-LAN message. The text switches to right-aligned,
 * right-to-left layout when MultiLangHelper reports the current UI culture as bidirectional.
 */
using ValvoRio.Utils;
using System.Windows;
using System.Windows.Controls;
using System.Globalization;

namespace ValvoRio.Pages
{
    public partial class UseDockLanPage : Page
    {
        public UseDockLanPage()
        {
            InitializeComponent();

            // This must run after InitializeComponent, because UseDockLanText is only assigned
            // once the markup is loaded.
            InitializeMultilanguage();
        }

        private void InitializeMultilanguage()
        {
            this.UseDockLanText.Text = MultiLangHelper.GetResourceString("UseDockLanDescText");

            if (MultiLangHelper.IsBidirectionalText(CultureInfo.CurrentUICulture))
            {
                this.UseDockLanText.HorizontalAlignment = HorizontalAlignment.Right;
                this.UseDockLanText.FlowDirection = FlowDirection.RightToLeft;
            }
        }
    }
}
