/*
 * Button whose automation peer reports it as a control only while it is visible and enabled.
 */
using System.Windows.Automation.Peers;
using System.Windows.Controls;

namespace ValvoRio.Controls
{
    internal class CustomButton : Button
    {
        protected override AutomationPeer OnCreateAutomationPeer()
        {
            return new CustomButtonAutomationPeer(this);
        }
    }
}
