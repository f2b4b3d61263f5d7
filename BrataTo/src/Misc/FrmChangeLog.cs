/*
 * Shows a read-only change log whose text comes from a ChangeLogGenerator and is rebuilt whenever
 * the form loads or either filter checkbox changes. OnLoad fills the editor first, then attaches
 * the handlers. Both checkboxes start checked in the designer, so the first text asks for both bug
 * fixes and enhancements.
 */
using BrataTo.Entities.App_Code;
using Infragistics.Win.FormattedLinkLabel;
using System;
using System.Windows.Forms;

namespace BrataTo.Misc
{
    public partial class FrmChangeLog : CForm
    {
        private readonly ChangeLogGenerator changeLogGenerator = new ChangeLogGenerator();

        public FrmChangeLog()
        {
            InitializeComponent();
        }

        private void FrmChangeLog_Load(object sender, EventArgs e)
        {
        }

        #region Event Handlers

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Replaces the designer's placeholder text before the form is first shown.
            LoadChangelogData();

            LoadControlEvents();

            SetHelpKeyword("Change_Log");
        }

        private void LoadControlEvents()
        {
            this.cbxBugFixes.CheckedChanged += new EventHandler(cbxBugFixes_CheckedChanged);
            this.cbxEnhancements.CheckedChanged += new EventHandler(cbxEnhancements_CheckedChanged);
            this.fteChangeLog.LinkClicked += new Infragistics.Win.FormattedLinkLabel.LinkClickedEventHandler(fteChangeLog_LinkClicked);
        }

        private void fteChangeLog_LinkClicked(object sender, Infragistics.Win.FormattedLinkLabel.LinkClickedEventArgs e)
        {
            // A clicked link's reference is only written to the console.
            Console.WriteLine(e.LinkRef);
        }

        private void cbxEnhancements_CheckedChanged(object sender, EventArgs e)
        {
            LoadChangelogData();
        }

        private void cbxBugFixes_CheckedChanged(object sender, EventArgs e)
        {
            LoadChangelogData();
        }

        #endregion

        private void LoadChangelogData()
        {
            // Passes the bug-fix flag first, then the enhancements flag; unchecking Enhancements,
            // for example, calls GetChangeLogFormattedText(true, false).
            this.fteChangeLog.Value =
                                changeLogGenerator.GetChangeLogFormattedText(cbxBugFixes.Checked, cbxEnhancements.Checked);
        }
    }
}
