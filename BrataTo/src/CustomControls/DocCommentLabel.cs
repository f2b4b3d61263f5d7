/*
 * Shows the comment count for a document, identified by DocType and DocId, as a clickable label
 * with a tooltip that lists its comments. Setting DocId starts two background workers: one counts
 * the comments for the label text and colour, and the other fetches comment records for the
 * tooltip. Each completion handler applies its result only if DocId still matches; otherwise it
 * queries again for the current id. While loaded, the control listens to DocumentCommentUpdateMngt
 * and refreshes both when a comment with the same type and id changes. Dispose releases the
 * workers, tooltip and label and removes that listener.
 */
using BrataTo.Entities;
using BrataTo.Misc;
using BrataTo.Services;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrataTo.CustomControls
{
    public partial class DocCommentLabel : UserControl
    {
        #region attributes

        /// <summary>
        /// Set DocType before DocId: only DocId changes start the queries, and both queries read
        /// the type when they start.
        /// </summary>
        private DocumentComment.DocTypeEnum _docType;
        private long? _docID;
        int _commentCount = 0;
        private Font _labelFont;

        // data 
        TList<DocumentComment> documentCommentList;



        private DocumentCommentService docCommentService = new DocumentCommentService();
        private BackgroundWorker bgwGetCount = new BackgroundWorker();
        /// <summary>
        /// Fills documentCommentList, the tooltip source, which stays null while a fetch is
        /// pending.
        /// </summary>
        private BackgroundWorker bgwGetRecords = new BackgroundWorker();

        /// <summary>
        /// Created with the field but configured in OnLoad, and disposed in Dispose.
        /// </summary>
        private ToolTip toolTip = new ToolTip();

        #endregion

        #region constructors

        public DocCommentLabel()
        {
            InitializeComponent();

            // Workers are wired in the constructor, so a DocId set before loading can already
            // start both queries.
            LoadBackgroundWorker();

            

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            LoadControlEvents();

            // Changed is static, since it is reached through the type; it is removed again in
            // Dispose.
            DocumentCommentUpdateMngt.Changed += DocumentCommentUpdateMngt_Changed;

            // set the tooltip
            toolTip.InitialDelay = 1;
            // ShowAlways lets the tooltip appear even when the parent form is not active;
            // InitialDelay is in milliseconds.
            toolTip.ShowAlways = true;
            toolTip.ToolTipTitle = "Comments";
        }

        private void DocumentCommentUpdateMngt_Changed(object sender, DocumentCommentUpdateMngt.DocumentCommentEventArgs e)
        {
            // Both the document type and the id must match before the count and records are
            // queried again.
            if (e.DocComment.DocTypeAsEnum.Equals(_docType))
            {
                if (e.DocComment.DocId.Equals(_docID))
                {
                    UpdateCount();
                    UpdateRecords();
                }
            }
        }

        #endregion

        #region properties
        public DocumentComment.DocTypeEnum DocType
        {
            get { return _docType; }
            set { _docType = value; }
        }

        public long? DocId
        {
            get { return _docID; }
            set
            {
                // Unchanged values are ignored; a new id restarts both the count and the records
                // queries.
                if (!_docID.Equals(value))
                {
                    _docID = value;
                    UpdateCount();
                    UpdateRecords();
                }
            }
        }
        #endregion

        #region background worker

        private void LoadBackgroundWorker()
        {
            bgwGetCount.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwGetCount_RunWorkerCompleted);
            bgwGetCount.DoWork += new DoWorkEventHandler(bgwGetCount_DoWork);

            bgwGetRecords.RunWorkerCompleted += BgwGetRecords_RunWorkerCompleted;
            bgwGetRecords.DoWork += BgwGetRecords_DoWork;
        }

        private void BgwGetRecords_DoWork(object sender, DoWorkEventArgs e)
        {
            // Reads only the parameter snapshot and never control fields, since DoWork runs off
            // the UI thread.
            DocCommentRecordsGetParameter parameter = e.Argument as DocCommentRecordsGetParameter;

            int count = 0;
            // if no id specified - create an empty list
            if (!parameter.DocId.HasValue)
            {
                // With no id the service is not called; the empty list keeps the tooltip hidden.
                parameter.DocumentCommentList = new TList<DocumentComment>();
            }
            else
            {
                // The list the service returns for this type, id and the fixed arguments 0 and 4
                // becomes the tooltip source.
                parameter.DocumentCommentList =
                    docCommentService.GetByDocTypeDocId(parameter.DocTypeId, parameter.DocId.Value, 0, 4, out count);
            }

            

            e.Result = parameter;
        }

        private void BgwGetRecords_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure or cancellation documentCommentList stays null, as UpdateRecords left it,
            // so no tooltip shows.
            if (e.Error != null || e.Cancelled)
            {
                return;
            }

            DocCommentRecordsGetParameter parameter = e.Result as DocCommentRecordsGetParameter;
            if (parameter == null)
            {
                return;
            }

            // A list for an earlier id is dropped and the current id is fetched; the tooltip stays
            // hidden until that fetch completes.
            if (!parameter.DocId.Equals(_docID))
            {
                UpdateRecords();
                return;
            }            

            documentCommentList = parameter.DocumentCommentList;
        }


        private void UnloadBackgroundWorker()
        {
            // Removing a freshly created delegate works because delegates for the same method and
            // target compare equal.
            if (bgwGetCount != null)
            {
                bgwGetCount.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(bgwGetCount_RunWorkerCompleted);
                bgwGetCount.DoWork -= new DoWorkEventHandler(bgwGetCount_DoWork);
            }
        }

        private void bgwGetCount_DoWork(object sender, DoWorkEventArgs e)
        {
            DocCommentCountParameter parameter = e.Argument as DocCommentCountParameter;
            int? count = null;

            // count is filled by ref, and ReturnZeroIfNull turns it into the int that the label
            // uses.
            docCommentService.GetCountCount(parameter.DocTypeId, parameter.DocId, ref count);

            parameter.Count = count.ReturnZeroIfNull();
            e.Result = parameter;
        }

        private void bgwGetCount_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error or cancellation the label keeps its previous text.
            if (e.Error != null || e.Cancelled)
            {
                return;
            }

            DocCommentCountParameter parameter = e.Result as DocCommentCountParameter;

            if (parameter == null)
            {
                return;
            }

            // Example: DocId changes from 10 to 11 during a query; the request for 11 was skipped
            // because the worker was busy, so the result for 10 is dropped here and 11 is counted.
            if (!parameter.DocId.Equals(_docID))
            {
                UpdateCount();
                return;
            }

            _commentCount = parameter.Count;
            UpdateLabel();
        }

        private void UpdateCount()
        {
            // A request made while busy is dropped; the completion handler's id check catches the
            // case where DocId changed meanwhile.
            if (bgwGetCount.IsBusy)
            {
                return;
            }

            

            DocCommentCountParameter parameter = new DocCommentCountParameter();
            parameter.DocId = _docID;
            // The services take the document type as a byte.
            parameter.DocTypeId = (byte)_docType;
            bgwGetCount.RunWorkerAsync(parameter);
        }

        private void UpdateRecords()
        {
            if (bgwGetRecords.IsBusy)
            {
                return;
            }

            // Cleared before the fetch, so the tooltip never shows another document's comments
            // while the new list loads.
            documentCommentList = null;

            DocCommentRecordsGetParameter parameter = new DocCommentRecordsGetParameter();
            parameter.DocId = _docID;
            parameter.DocTypeId = (byte)_docType;
            bgwGetRecords.RunWorkerAsync(parameter);
        }

        #endregion

        #region label control
        private void UpdateLabel()
        {
            if (_commentCount == 1)
            {
                // Exactly 1 uses the singular XComment format; 0 and all other counts use
                // XComments.
                lblCommentCount.Text = string.Format(ML.MLText.XComment, _commentCount);
            }
            else
            {
                lblCommentCount.Text = string.Format(ML.MLText.XComments, _commentCount);
            }

            // A count of 0 shows in blue regular text and any other count in red bold; _labelFont
            // goes by ref so the helper can keep its font there.
            if (_commentCount == 0)
            {
                lblCommentCount.ForeColor = Color.Blue;
                ReminderLabel.SetLabelFont(lblCommentCount, ref _labelFont, FontStyle.Regular);
            }
            else
            {
                lblCommentCount.ForeColor = Color.Red;
                ReminderLabel.SetLabelFont(lblCommentCount, ref _labelFont, FontStyle.Bold);
            }

        }


        #endregion

        #region events

        private void LoadControlEvents()
        {

            lblCommentCount.Click += lblCommentCount_Click;
            lblCommentCount.MouseHover += LblCommentCount_MouseHover;
            lblCommentCount.MouseLeave += LblCommentCount_MouseLeave;
            lblCommentCount.MouseEnter += LblCommentCount_MouseEnter;
        }

        private void LblCommentCount_MouseEnter(object sender, EventArgs e)
        {
            // Nothing shows while records are loading (null) or when the document has none.
            if (documentCommentList == null || documentCommentList.Count == 0)
            {
                return;
            }

            // Shown at (0, 20) relative to this control, just below the 19-pixel-high label set in
            // the designer.
            toolTip.Show(CreateTooltipTextFromComments(documentCommentList), this, 0, 20);
        }

        private void LblCommentCount_MouseLeave(object sender, EventArgs e)
        {
            if (toolTip.Active)
            {
                // Hide takes the same window that was passed to Show, this control.
                toolTip.Hide(this);
            }
            
        }

        private void LblCommentCount_MouseHover(object sender, EventArgs e)
        {
            
        }

        private void lblCommentCount_Click(object sender, EventArgs e)
        {
            OpenCommentsCard();
        }

        #endregion

        #region methods

        private void OpenCommentsCard()
        {
            if (!_docID.HasValue)
            {
                return;
            }

            // A null or zero id opens nothing.
            if (_docID.Value == 0)
            {
                return;
            }
            // No record is loaded first; the form receives the type and id directly.
            FrmDocumentComments frmDocComments = new FrmDocumentComments(_docType, _docID.Value);
            FormMngt.ShowChildForm(frmDocComments);
        }

        private string CreateTooltipTextFromComments(TList<DocumentComment> documentCommentList)
        {
            // Starts null, so an empty list would return null; the only caller skips empty lists.
            string tooltipText = null;

            documentCommentList.ForEach(docComment =>
            {
                string displayLine;
                if (docComment.Date.HasValue)
                {
                    // In a custom format '/' stands for the culture's date separator, so other
                    // cultures can print '.' or '-' instead.
                    displayLine = $"{docComment.Date.Value.ToString("dd/MM/yyyy")} {docComment.Comment}";
                }
                else
                {
                    displayLine = docComment.Comment;
                }

                // The first non-empty line starts the text and each later line follows a newline.
                // A leading comment with no date and empty text leaves the text empty, so it adds
                // no blank first line. Example: a dated "Paid" then an undated "Call back" give
                // two lines, the date and "Paid", then "Call back".
                if (string.IsNullOrEmpty(tooltipText))
                {
                    tooltipText = displayLine;
                }
                else
                {
                    tooltipText += Environment.NewLine + displayLine;
                }
            });

            return tooltipText;
        }

        /// <summary>
        /// Managed parts are released only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                UnloadBackgroundWorker();

                if (bgwGetRecords != null)
                {
                    bgwGetRecords.Dispose();
                }

                if (toolTip != null)
                {
                    toolTip.Dispose();
                }

                if (bgwGetCount != null)
                {
                    bgwGetCount.Dispose();
                }
                bgwGetCount = null;
                components?.Dispose();

                if (lblCommentCount != null)
                {
                    lblCommentCount.Click -= lblCommentCount_Click;
                    lblCommentCount.Dispose();
                    lblCommentCount = null;
                }



            }

            // Runs outside the disposing check, so the static subscription is removed on either
            // path.
            DocumentCommentUpdateMngt.Changed -= DocumentCommentUpdateMngt_Changed;
            base.Dispose(disposing);
        }

        #endregion
    }
}
