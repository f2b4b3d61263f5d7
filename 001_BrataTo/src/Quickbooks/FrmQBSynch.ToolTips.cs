using System.Windows.Forms;

namespace BrataTo.Quickbooks
{
    /// <summary>
    /// The tooltip helper OnSetToolTips calls, as FrmMainMenu has it: the tip goes to the form's
    /// tooltip manager with the label's caption (less a trailing colon) as its title.
    /// </summary>
    public partial class FrmQBSynch
    {
        private void SetControlToolTip(Control control, string toolTipText, Control controlLabel)
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            ultraToolTipInfo.ToolTipText = toolTipText;
            ultraToolTipInfo.ToolTipTitle = controlLabel.Text.TrimEnd(':');
            ultraToolTipInfo.ToolTipImage = Infragistics.Win.ToolTipImage.Info;
            this.ultraToolTipManager.SetUltraToolTip(control, ultraToolTipInfo);
        }
    }
}
