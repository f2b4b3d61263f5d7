/*
 * Opens views for the posted sales invoice currently selected in a binding source: its comments,
 * its payment list as a modal dialog, or one reused invoice card form. The comment and payment
 * actions read the selection through CurrentEntity and return early when there is none. Dispose
 * runs its cleanup once, whether called directly or from the finalizer.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Misc;

namespace BrataTo.Jobs
{
    class InvoiceFunctions : IDisposable
    {
        private PostedSalesInvHeaderService entityService = new PostedSalesInvHeaderService();
        private Component component = new Component();

        private CForm _form;
        private UltraGrid _grid;
        private CBindingSource _bindingSource;
        private FrmPostedSalesInvoiceCard _frmPostedSalesinvoiceCard;
        
        public InvoiceFunctions(CForm form, UltraGrid grid, CBindingSource bindingSource) {
            _form = form;
            _grid = grid;
            _bindingSource = bindingSource;
        }

        /// <summary>
        /// Returns null when there is no binding source, no current item, or the current item is
        /// not a PostedSalesInvHeader.
        /// </summary>
        private PostedSalesInvHeader CurrentEntity
        {
            get
            {
                if (_bindingSource == null)
                    return null;

                if (_bindingSource.Current == null)
                    return null;

                return _bindingSource.Current as PostedSalesInvHeader;
            }
        }

        public void OpenComments()
        {
            if (CurrentEntity == null)
            {
                return;
            }

            FormMngt.ShowChildForm(new FrmDocumentComments(CurrentEntity));
        }
        public void OpenPayments()
        {
            if (CurrentEntity == null)
            {
                return;
            }

            FormMngt.ShowDialogForm(new FrmPostedSalesInvPaymentList(CurrentEntity), _form);

            // Runs only after the modal payment dialog closes, so the remaining amount is
            // recalculated after any payment changes made there.
            entityService.PopulateRemainingAmountC(CurrentEntity);
        }

        public void OpenInvoiceCard()
        {
            // Keeps one card form per instance. A new one is created when none exists or the
            // previous one was closed and disposed; otherwise the open form is brought to the
            // front.
            if((_frmPostedSalesinvoiceCard == null) || (_frmPostedSalesinvoiceCard.IsDisposed))
            {
                _frmPostedSalesinvoiceCard = new FrmPostedSalesInvoiceCard(_bindingSource);

                FormMngt.ShowChildForm(_frmPostedSalesinvoiceCard);
            }
            else
            {
                _frmPostedSalesinvoiceCard.BringToFront();
            }
        }

        #region Cleanup

        //The bulk of the clean-up code is implemented in Dispose(bool disposing) function.
        [DllImport("Kernel32")]
        private static extern bool CloseHandle(IntPtr handle);

        private IntPtr handle;
        private bool disposed = false;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The disposed flag makes repeated Dispose calls do nothing.
            if (!this.disposed)
            {
                // The managed component is disposed only on an explicit Dispose, not on the
                // finalizer path.
                if (disposing)
                {
                    component.Dispose();
                }

                if (handle != IntPtr.Zero) CloseHandle(handle);
                handle = IntPtr.Zero;
                disposed = true;
            }
        }

        ~InvoiceFunctions()
        {
            Dispose(false);
        }

        #endregion
    }
}
