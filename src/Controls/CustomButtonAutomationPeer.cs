/*
 * Automation peer that keeps a button out of the control view unless it is both shown and usable.
 */
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;

namespace ValvoRio.Controls
{
    internal class CustomButtonAutomationPeer : ButtonAutomationPeer
    {
        public CustomButtonAutomationPeer(Button owner)
            : base(owner)
        {
        }


        protected override bool IsControlElementCore()
        {
            // Hidden and Collapsed both fail the Visible test.
            return this.Owner.Visibility == Visibility.Visible && this.Owner.IsEnabled;

        }
    }
}
