/*
 * Page with two localized info lines beside marks. For bidirectional UI cultures, the marks and
 * texts move to the right and the texts read right-to-left.
 */
using ValvoRio.Utils;
using System.Windows;
using System.Windows.Controls;
using System.Globalization;

namespace ValvoRio.Pages
{
    public partial class InfoPage : Page
    {
        public InfoPage()
        {
            InitializeComponent();

            InitializeMultilanguage();
        }

        private void InitializeMultilanguage()
        {
            this.InfoText1.Text = MultiLangHelper.GetResourceString("InfoDesc1Text");
            this.InfoText2.Text = MultiLangHelper.GetResourceString("InfoDesc2Text");

            if (MultiLangHelper.IsBidirectionalText(CultureInfo.CurrentUICulture))
            {
                // The marks only change alignment; their flow direction is left as it was.
                this.InfoMark1.HorizontalAlignment = HorizontalAlignment.Right;
                this.InfoMark2.HorizontalAlignment = HorizontalAlignment.Right;
                this.InfoText1.HorizontalAlignment = HorizontalAlignment.Right;
                this.InfoText1.FlowDirection = FlowDirection.RightToLeft;
                // Each text gets an 11-unit right margin once it is right-aligned.
                this.InfoText1.Margin = new Thickness(0, 0, 11, 0);
                this.InfoText2.HorizontalAlignment = HorizontalAlignment.Right;
                this.InfoText2.FlowDirection = FlowDirection.RightToLeft;
                this.InfoText2.Margin = new Thickness(0, 0, 11, 0);
            }
        }
    }
}
