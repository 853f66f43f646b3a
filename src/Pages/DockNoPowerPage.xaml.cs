/*
 * Page showing the localized dock-no-power message. The text switches to right-aligned,
 * right-to-left layout when MultiLangHelper reports the current UI culture as bidirectional.
 */
using ValvoRio.Utils;
using System.Windows;
using System.Windows.Controls;
using System.Globalization;

namespace ValvoRio.Pages
{
    public partial class DockNoPowerPage : Page
    {
        public DockNoPowerPage()
        {
            InitializeComponent();

            // This must run after InitializeComponent, because NoPowerText is only assigned once
            // the markup is loaded.
            InitializeMultilanguage();
        }

        private void InitializeMultilanguage()
        {
            this.NoPowerText.Text = MultiLangHelper.GetResourceString("DockNoPowerDescText");

            if (MultiLangHelper.IsBidirectionalText(CultureInfo.CurrentUICulture))
            {
                this.NoPowerText.HorizontalAlignment = HorizontalAlignment.Right;
                this.NoPowerText.FlowDirection = FlowDirection.RightToLeft;
            }
        }
    }
}
