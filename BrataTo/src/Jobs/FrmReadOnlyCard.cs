namespace BrataTo.Jobs
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Base of the read-only cards of a record in history or posted (job history, quote history,
    /// posted job return, posted sales invoice): the record's fields, one label and text editor a
    /// row, its lines in a grid below and a Close button, all read only. The card gives the captions
    /// and field names, the lines' entity type and the grid's name, and loads the lines into
    /// lineBindingSource in OnLoadChildData.
    /// </summary>
    public abstract class FrmReadOnlyCard : CCardForm
    {
        private IContainer components = null;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvLines;
        protected BindingSource lineBindingSource;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor[] editors;
        private readonly string[] _fieldNames;

        /// <summary>
        /// Lays the card out: one row a field (the editor named "tbx" + field name, bound to that
        /// field), then the grid of lineType named gridName.
        /// </summary>
        protected FrmReadOnlyCard(string title, string[] captions, string[] fieldNames, Type lineType, string gridName)
        {
            _fieldNames = fieldNames;
            InitializeComponent(title, captions, lineType, gridName);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.SetButtonEvents(null, this.btnCancel);
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            foreach (Control control in this.Controls)
            {
                Infragistics.Win.UltraWinEditors.UltraTextEditor editor = control as Infragistics.Win.UltraWinEditors.UltraTextEditor;
                if (editor != null) editor.ReadOnly = true;
            }
            ControlMngt.UltraGridNonEditable(ref dgvLines);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);  //ALWAYS CALL FIRST

            for (int i = 0; i < _fieldNames.Length; i++)
                ControlMngt.BindControl(this.editors[i], _fieldNames[i], this.entityBindingSource);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent(string title, string[] captions, Type lineType, string gridName)
        {
            this.components = new System.ComponentModel.Container();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.dgvLines = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lineBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.editors = new Infragistics.Win.UltraWinEditors.UltraTextEditor[captions.Length];
            this.SuspendLayout();
            //
            // labels and editors, one row each
            //
            for (int i = 0; i < captions.Length; i++)
            {
                Infragistics.Win.Misc.UltraLabel label = new Infragistics.Win.Misc.UltraLabel();
                label.Location = new System.Drawing.Point(12, 15 + i * 27);
                label.Size = new System.Drawing.Size(100, 21);
                label.Name = "lbl" + _fieldNames[i];
                label.Text = captions[i];
                this.editors[i] = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.editors[i].Location = new System.Drawing.Point(118, 12 + i * 27);
                this.editors[i].Size = new System.Drawing.Size(300, 21);
                this.editors[i].Name = "tbx" + _fieldNames[i];
                this.editors[i].TabIndex = i;
                this.Controls.Add(label);
                this.Controls.Add(this.editors[i]);
            }
            //
            // lineBindingSource, dgvLines
            //
            this.lineBindingSource.DataSource = lineType;
            this.dgvLines.DataSource = this.lineBindingSource;
            this.dgvLines.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvLines.Location = new System.Drawing.Point(12, 20 + captions.Length * 27);
            this.dgvLines.Name = gridName;
            this.dgvLines.Size = new System.Drawing.Size(660, 200);
            this.dgvLines.TabIndex = captions.Length;
            //
            // btnCancel
            //
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(597, 230 + captions.Length * 27);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = captions.Length + 1;
            this.btnCancel.Text = "Close";
            //
            // the card
            //
            this.ClientSize = new System.Drawing.Size(684, 265 + captions.Length * 27);
            this.Controls.Add(this.dgvLines);
            this.Controls.Add(this.btnCancel);
            this.Name = this.GetType().Name;
            this.Text = title;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
