using System.Drawing;
using System.Windows.Forms;
using BrataTo.ML;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Asks whether to create a new record from text typed into a combo or grid cell that matches no
  /// record. The name can still be changed. Answers: Yes = create it and open its card, OK = create
  /// it as it is, Cancel = create nothing. Without a card to open, only OK and Cancel are offered.
  /// </summary>
  public class FrmCreateNewRecordPrompt : Form
  {
    private readonly Label lblQuestion;
    private readonly TextBox txtRecordText;
    private readonly Button btnCreateAndEdit;
    private readonly Button btnCreate;
    private readonly Button btnCancel;

    public FrmCreateNewRecordPrompt(string recordName, string recordText)
      : this(recordName, recordText, false)
    {
    }

    public FrmCreateNewRecordPrompt(string recordName, string recordText, bool noCard)
    {
      Text = MLText.AddNew + " " + recordName;
      FormBorderStyle = FormBorderStyle.FixedDialog;
      StartPosition = FormStartPosition.CenterParent;
      MinimizeBox = false;
      MaximizeBox = false;
      ShowInTaskbar = false;
      ClientSize = new Size(380, 120);

      lblQuestion = new Label
      {
        Location = new Point(12, 12),
        Size = new Size(356, 20),
        Text = MLMsg.PromptCreateNewEntity + ": " + recordName
      };
      txtRecordText = new TextBox { Location = new Point(12, 40), Size = new Size(356, 20), Text = recordText };
      btnCreateAndEdit = new Button
      {
        Location = new Point(12, 80), Size = new Size(110, 26), Text = "Create and edit",
        DialogResult = DialogResult.Yes, Visible = !noCard
      };
      btnCreate = new Button { Location = new Point(134, 80), Size = new Size(110, 26), Text = "Create", DialogResult = DialogResult.OK };
      btnCancel = new Button { Location = new Point(258, 80), Size = new Size(110, 26), Text = "Cancel", DialogResult = DialogResult.Cancel };

      Controls.AddRange(new Control[] { lblQuestion, txtRecordText, btnCreateAndEdit, btnCreate, btnCancel });
      AcceptButton = btnCreate;
      CancelButton = btnCancel;
    }

    /// <summary>The name (or other display text) the new record gets.</summary>
    public string RecordText
    {
      get { return txtRecordText.Text.Trim(); }
    }
  }
}
