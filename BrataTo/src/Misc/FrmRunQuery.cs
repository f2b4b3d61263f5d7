using System;
using System.Data;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Misc
{
    /// <summary>
    /// Execute SQL Query ("Execute SQL Query" tool, administrators): a statement typed in is run on the
    /// company database after a warning on opening and a confirmation; the rows it returns are shown
    /// in the grid, or the number of rows it changed.
    /// </summary>
    public partial class FrmRunQuery : CForm
    {
        public FrmRunQuery()
        {
            InitializeComponent();
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.Administrator; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            btnRun.Click += new EventHandler(btnRun_Click);
            btnClose.Click += new EventHandler(btnClose_Click);
            ControlMngt.UltraGridNonEditable(ref dgvResult);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            MessageBox.Show(MLMsg.FrmRunQueryOpenWarning);
        }

        /// <summary>
        /// Runs the statement typed in and shows what it gave. Returns the error, or null.
        /// </summary>
        private string RunQuery()
        {
            string sql = (tbxQuery.Text ?? "").Trim();
            if (sql == "")
                return null;

            int recordsAffected;
            string errMessage;
            DataTable result = DatabaseConnManager.ExecuteQuery(sql, out recordsAffected, out errMessage);
            if (result == null)
            {
                lblResult.Text = "";
                return errMessage;
            }

            // Each statement brings its own columns; one that returns no rows leaves the grid empty.
            dgvResult.DataSource = null;
            dgvResult.ResetDisplayLayout();
            if (result.Columns.Count > 0)
                dgvResult.DataSource = result;
            if (result.Columns.Count > 0)
                lblResult.Text = string.Format("{0} row(s)", result.Rows.Count);
            else
                lblResult.Text = string.Format("{0} row(s) affected", recordsAffected < 0 ? 0 : recordsAffected);
            return null;
        }

        private void btnRun_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty((tbxQuery.Text ?? "").Trim()))
                return;
            if (YesNoBox.Show(MLMsg.RunQueryConfirm) != DialogResult.Yes)
                return;
            Cursor.Current = Cursors.WaitCursor;
            string error = RunQuery();
            Cursor.Current = Cursors.Default;
            if (error != null)
                ErrorBox.Show(error);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
