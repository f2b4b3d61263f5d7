using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.Misc
{
    /// <summary>
    /// The comments kept on a document (a quote, job, direct sale or return, an invoice, a purchase
    /// order, its history or invoice; DocumentComment, told apart by DocType and DocId): a grid of
    /// the comments where a comment is typed into the add row; each row is saved on leaving it, and
    /// OK saves what is left and closes. EntityMngt tells the document's comment label.
    /// </summary>
    public partial class FrmDocumentComments : CForm
    {
        private DocumentCommentService _entityService;
        private DocumentComment.DocTypeEnum _docType;
        private long _docId;
        private string _recordDesc;

        public FrmDocumentComments(DocumentComment.DocTypeEnum docType, long docId)
            : this(docType, docId, DocumentComment.ReturnStringForDocType(docType))
        {
        }

        public FrmDocumentComments(Job job)
            : this(DocTypeOf(job), job.Id, DocumentComment.ReturnStringForDocType(DocTypeOf(job)) + " " + job.Number)
        {
        }

        public FrmDocumentComments(PostedSalesInvHeader invoice)
            : this(DocumentComment.DocTypeEnum.PostedSalesInv, invoice.Id,
                DocumentComment.ReturnStringForDocType(DocumentComment.DocTypeEnum.PostedSalesInv) + " " + invoice.Number)
        {
        }

        public FrmDocumentComments(PurchInvoiceHeader invoice)
            : this(DocumentComment.DocTypeEnum.PostedPurchInv, invoice.Id,
                DocumentComment.ReturnStringForDocType(DocumentComment.DocTypeEnum.PostedPurchInv) + " " + invoice.PoNumber)
        {
        }

        public FrmDocumentComments(PurchOrderHistoryHeader order)
            : this(DocumentComment.DocTypeEnum.PurchOrderHistory, order.Id,
                DocumentComment.ReturnStringForDocType(DocumentComment.DocTypeEnum.PurchOrderHistory) + " " + order.Number)
        {
        }

        private FrmDocumentComments(DocumentComment.DocTypeEnum docType, long docId, string recordDesc)
        {
            InitializeComponent();
            _docType = docType;
            _docId = docId;
            _recordDesc = recordDesc;
        }

        /// <summary>
        /// The comment document type of a job by its kind.
        /// </summary>
        private static DocumentComment.DocTypeEnum DocTypeOf(Job job)
        {
            switch (job.TypeEnum)
            {
                case Job.JobType.Quote:
                    return DocumentComment.DocTypeEnum.JobQuote;
                case Job.JobType.DirectSale:
                    return DocumentComment.DocTypeEnum.DirectSale;
                case Job.JobType.CreditNote:
                    return DocumentComment.DocTypeEnum.JobReturn;
                default:
                    return DocumentComment.DocTypeEnum.Job;
            }
        }

        #region Properties

        public DocumentCommentService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new DocumentCommentService();
                return _entityService;
            }
        }

        public TList<DocumentComment> EntityList
        {
            get { return entityBindingSource.DataSource as TList<DocumentComment>; }
        }

        #endregion Properties

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Text = Text + " - " + _recordDesc;
            LoadData();
            dgvEntityList.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            GridValidationmngt.Init(dgvEntityList);
            entityBindingSource.AddingNew += entityBindingSource_AddingNew;
            btnOK.Click += btnOK_Click;
            btnCancel.Click += btnCancel_Click;
            SetHelpKeyword("Comments");
        }

        /// <summary>
        /// The comments of this document.
        /// </summary>
        private void LoadData()
        {
            int count;
            TList<DocumentComment> list = EntityService.GetByDocTypeDocId((byte)_docType, _docId, 0, int.MaxValue, out count);
            entityBindingSource.DataSource = list;
            dgvEntityList.DataSource = entityBindingSource;
        }

        /// <summary>
        /// A new comment belongs to this window's document, dated now.
        /// </summary>
        private void entityBindingSource_AddingNew(object sender, System.ComponentModel.AddingNewEventArgs e)
        {
            e.NewObject = NewComment();
        }

        public DocumentComment NewComment()
        {
            DocumentComment comment = new DocumentComment();
            comment.DocTypeAsEnum = _docType;
            comment.DocId = _docId;
            comment.Date = DateTime.Now;
            return comment;
        }

        /// <summary>
        /// Saves the comments typed (empty ones are left out) and closes; stays open when the save
        /// fails.
        /// </summary>
        public bool SaveComments()
        {
            dgvEntityList.UpdateData();
            entityBindingSource.EndEdit();
            TList<DocumentComment> list = EntityList;
            if (list == null) return true;
            for (int i = list.Count - 1; i >= 0; i--)
            {
                if (list[i].IsNew && list[i].IsEmpty) list.RemoveAt(i);
            }
            return EntityMngt.SaveAll(list) == EntityMngt.SaveResult.Success;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (SaveComments()) Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
