using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using BrataTo.ML;

namespace BrataTo
{
    /// <summary>
    /// Base of the report prompt dialogs: the form's own option controls plus the row of buttons
    /// Help, Save as PDF, E-mail, Preview, Print and Cancel. The button pressed closes the dialog
    /// with OK and is kept in PrintOption for the report manager (Cancel closes with Cancel).
    /// </summary>
    public class CRepPromptForm : CForm
    {
        public enum PrintOptionEnum
        {
            None,
            Print,
            Preview,
            SaveAsPDF,
            Email
        }

        public UltraButton btnHelp;
        public UltraButton btnSaveAsPDF;
        public UltraButton btnEmailReport;
        public UltraButton btnPreview;
        public UltraButton btnPrint;
        public UltraButton btnCancel;
        private PrintOptionEnum _printOption = PrintOptionEnum.None;
        private bool _updateControlsEnabledStatus;

        public CRepPromptForm()
        {
            btnHelp = NewButton("btnHelp", "?", new Point(12, 64), new Size(28, 26));
            btnSaveAsPDF = NewButton("btnSaveAsPDF", MLTT.PrintPrompt_PDF_Short, new Point(46, 64), new Size(28, 26));
            btnEmailReport = NewButton("btnEmailReport", MLTT.PrintPrompt_Email_Short, new Point(114, 64), new Size(28, 26));
            btnPreview = NewButton("btnPreview", "Pre&view", new Point(182, 64), new Size(75, 26));
            btnPrint = NewButton("btnPrint", "&Print", new Point(263, 64), new Size(75, 26));
            btnCancel = NewButton("btnCancel", "Cancel", new Point(344, 64), new Size(75, 26));
            foreach (UltraButton b in new UltraButton[] { btnHelp, btnSaveAsPDF, btnEmailReport, btnPreview, btnPrint, btnCancel })
            {
                b.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
                this.Controls.Add(b);
            }
            btnHelp.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnSaveAsPDF.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnPrint.Click += delegate { onPrint(); };
            btnPreview.Click += delegate { OnPreview(); };
            btnSaveAsPDF.Click += delegate { OnSaveAsPDF(); };
            btnEmailReport.Click += delegate { OnEmailReport(); };
            btnCancel.Click += delegate { OnCancel(); };
            btnHelp.Click += delegate { Help.ShowHelp(this, helpProvider.HelpNamespace, HelpNavigator.KeywordIndex, helpProvider.GetHelpKeyword(this)); };
            this.AcceptButton = btnPrint;
            this.CancelButton = btnCancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(431, 100);
        }

        private static UltraButton NewButton(string name, string text, Point location, Size size)
        {
            UltraButton button = new UltraButton();
            button.Name = name;
            button.Text = text;
            button.Location = location;
            button.Size = size;
            return button;
        }

        /// <summary>
        /// The button the user closed the prompt with.
        /// </summary>
        public PrintOptionEnum PrintOption
        {
            get { return _printOption; }
            set { _printOption = value; }
        }

        /// <summary>
        /// When true, every change of an option control calls OnUpdateControlsEnabled, so forms keep
        /// dependent options enabled or disabled to match.
        /// </summary>
        public bool UpdateControlsEnabledStatus
        {
            get { return _updateControlsEnabledStatus; }
            set { _updateControlsEnabledStatus = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.DesignMode) return;
            _printOption = PrintOptionEnum.None;
            if (_updateControlsEnabledStatus)
            {
                AttachValueChanged(this);
                OnUpdateControlsEnabled();
            }
        }

        protected override void OnSetToolTips()
        {
            base.OnSetToolTips();
            SetSimpleTooltip(btnSaveAsPDF, MLTT.PrintPrompt_PDF);
            SetSimpleTooltip(btnEmailReport, MLTT.PrintPrompt_Email);
        }

        /// <summary>
        /// Hooks the value-change event each option control has (ValueChanged, CheckedChanged or
        /// SelectedIndexChanged, else TextChanged).
        /// </summary>
        private void AttachValueChanged(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is UltraButton) continue;
                EventInfo changed = control.GetType().GetEvent("ValueChanged")
                    ?? control.GetType().GetEvent("CheckedChanged")
                    ?? control.GetType().GetEvent("SelectedIndexChanged");
                if (changed != null && changed.EventHandlerType == typeof(EventHandler))
                    changed.AddEventHandler(control, new EventHandler(OptionControl_Changed));
                else if (control.Controls.Count == 0)
                    control.TextChanged += OptionControl_Changed;
                AttachValueChanged(control);
            }
        }

        private void OptionControl_Changed(object sender, EventArgs e)
        {
            OnUpdateControlsEnabled();
        }

        protected virtual void OnUpdateControlsEnabled() { }

        protected virtual void onPrint()
        {
            CloseWith(PrintOptionEnum.Print);
        }

        protected virtual void OnPreview()
        {
            CloseWith(PrintOptionEnum.Preview);
        }

        protected virtual void OnSaveAsPDF()
        {
            CloseWith(PrintOptionEnum.SaveAsPDF);
        }

        protected virtual void OnEmailReport()
        {
            CloseWith(PrintOptionEnum.Email);
        }

        protected virtual void OnCancel()
        {
            _printOption = PrintOptionEnum.None;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void CloseWith(PrintOptionEnum option)
        {
            if (!this.ValidateChildren()) return;
            _printOption = option;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
