/*
 * Reads the active item discounts from QuickBooks while a progress window is shown. Synchronise
 * opens the shared connection and calls RetreiveNewItemDiscountsFromQB. Whether or not that
 * succeeds, it then disposes the window, closes the connection and lists any collected sync errors
 * in an item-discount error window. Failures are shown in an error box and returned as false
 * rather than thrown.
 */
using System;
using System.Collections.Generic;
using CoreObjX50;
using BrataTo.Entities;
using BrataTo.Data.SqlClient;
using System.Windows.Forms;
using BrataTo.Data;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using BrataTo.Misc;
using BrataTo.QB;
using BrataTo.ML;
using System.Web.Services.Description;

using BrataTo.Synch;

namespace BrataTo.Quickbooks
{
    class QuickbooksItemDiscountMngtQB : BaseEntityMngtQB
    {
        private QuickbooksItemDiscountService _qbItemDiscountService;
        /// <summary>
        /// Creates the service on first read and returns the same instance after that.
        /// </summary>
        private QuickbooksItemDiscountService QBItemDiscountService
        {
            get
            {
                if (_qbItemDiscountService == null)
                {
                    _qbItemDiscountService = new QuickbooksItemDiscountService();
                }

                return _qbItemDiscountService;
            }
        }

        private ItemMngt qbItemMngt = new ItemMngt();

        public bool Synchronise()
        {
            bool success = true;

            // The error list is replaced at the start, so the error window shows only problems
            // from this run.
            SyncErrorList = new List<SyncError>();

            ResetRecordUpdateCount();

            FrmProgresswindow = new FrmProgressWindow();
            FrmProgresswindow.Show();

            // Get existing data
            // ------------------
            QBConnection qbConnection = null;
            try
            {
                qbConnection = ConnectionQB.Connection;

                // Any failure inside is shown to the user and turned into false.
                success = RetreiveNewItemDiscountsFromQB(ref qbConnection);
            }
            catch (Exception ex)
            {
                success = false;
                ErrorBox.Show(ex.Message);
            }
            finally
            {
                FrmProgresswindow.Dispose();
                ConnectionQB.CloseConnection();

                FrmProgresswindow.Dispose();

                // The error window opens only when at least one sync error was collected.
                if (this.SyncErrorList.Count > 0)
                {
                    FrmSynchErrorList frmSynchErrorList = new FrmSynchErrorList(this.SyncErrorList, FrmSynchErrorList.ErrorListType.ItemDiscount);
                    frmSynchErrorList.Show();
                }
            }

            return success;
        }

        /// <summary>
        /// Catches its own exceptions, shows them and returns false. Synchronise's catch therefore
        /// only sees failures that happen while the connection is being obtained.
        /// </summary>
        private bool RetreiveNewItemDiscountsFromQB(ref CoreObjX50.QBConnection qbConnection)
        {
            try
            {
                this.qbItemMngt.GetActiveItemDiscounts(ref qbConnection);

                // The progress text is set only after the fetch returns, so it does not appear
                // while the read is still running.
                UpdateProgressWindowProgressText(string.Format(MLText.ReceivingNewEntitiesFromQB, MLRec.QuickbooksItemDiscounts));

                return true;
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex.Message);
                return false;
            }
        }
    }
}
