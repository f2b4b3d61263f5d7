/*
 * Pulls the active sales tax codes from QuickBooks and checks whether a given tax code is linked
 * to a record that still exists there. The public retrieve method first clears the inherited error
 * list and counters and shows a progress window. It then closes any open connection, reads
 * ConnectionQB.Connection and hands it to a private overload. Whether that succeeds or fails, the
 * finally block closes the connection, disposes the window, shows the counters and opens an
 * error-list form when errors were collected. CheckTaxCode reports each failure through
 * DoErrorAction and returns false rather than throwing.
 */
using System;
using System.Collections.Generic;
using CoreObjX50;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Misc;
using BrataTo.QB;
using BrataTo.Services;
using BrataTo.ML;
using TaxCode = BrataTo.Entities.TaxCode;

using BrataTo.Synch;

namespace BrataTo.Quickbooks
{
    class TaxCodeMngtQB : BaseEntityMngtQB
    {
        

        TaxCodeMngt qbTaxCodeMngt = new TaxCodeMngt();



        TaxCodeService taxCodeService = new TaxCodeService();
        
        CompanySetup _companySetup;
       
        public TaxCodeMngtQB()
        {

        }

        public bool RetreiveNewTaxCodesFromQB()
        {
            bool isSuccessful = true;
            SyncErrorList = new List<SyncError>();
            ResetRecordUpdateCount();
            FrmProgresswindow = new FrmProgressWindow();
            FrmProgresswindow.Show();
            //// Connect to QuickBooks and begin a session
            QBConnection qbConnection = null;
            try
            {
                // Any connection still open is closed before ConnectionQB.Connection is read.
                ConnectionQB.CloseConnection();
                qbConnection = ConnectionQB.Connection;

                // The overload has already shown its own error box, so the exception carries an
                // empty message and the catch below skips a second box.
                if ( !RetreiveNewTaxCodesFromQB(ref qbConnection))
                { throw new Exception(""); }
                

             
            }
            catch (Exception ex)

            {
                isSuccessful = false;

                if (!string.IsNullOrEmpty(ex.Message))
                {
                    ErrorBox.Show(ex.Message);
                }
            }
            finally
            {
                // Because this is a finally block, the connection is closed and the summary shown
                // after both success and failure.
                ConnectionQB.CloseConnection();
                FrmProgresswindow.Dispose();

                string message = MLText.ExistingDEREcordsUpdatedToQB + ": " + ExistingDEREcordsUpdatedToQB.ToString()+ Environment.NewLine;
                message += MLText.NewQBRecordsSentToDE + ": " + NewQBRecordsSentToDE.ToString() + Environment.NewLine;
                

                System.Windows.Forms.MessageBox.Show(message);

                if (SyncErrorList.Count > 0)
                {
                    FrmSynchErrorList frm = new FrmSynchErrorList(SyncErrorList, FrmSynchErrorList.ErrorListType.TaxCode);
                    frm.Show();

                }
            }

            return isSuccessful;
        }

        #region Private Methods
        /// <summary>
        /// Returns false instead of throwing, after showing an error box that includes the
        /// exception text.
        /// </summary>
        private bool RetreiveNewTaxCodesFromQB(ref QBConnection qbConnection)
        {
          
            try 
            {
                qbTaxCodeMngt.GetActive(ref qbConnection);
                UpdateProgressWindowProgressText(string.Format(MLText.ReceivingNewEntitiesFromQB, MLRec.TaxCodes));
                return true;
            
            }
            catch (Exception e) 
            { 
                ErrorBox.Show("Error Retreiving Tax Codes: " + e.Message);
                return false; 
            }
            
        }

     

        #endregion
        #region TaxCodeValidation
        /// <summary>
        /// Returns true only when the tax code has a non-empty QbListId that QuickBooks resolves. A
        /// null code, an empty id, an id with no match and a thrown exception each report a
        /// different message and return false.
        /// </summary>
        public bool CheckTaxCode(TaxCode taxCode)
        {
            if (taxCode == null)
            {
                DoErrorAction(string.Format(MLMsg.RecDoesNotExist, MLRec.TaxCode));
                return false;
            }

          
            try
            {
                // Unlike the retrieve path, the current connection is used without being closed
                // first.
                QBConnection qbConnection = ConnectionQB.Connection;


                if (!string.IsNullOrEmpty(taxCode.QbListId))
                {
                    CoreObjX50.SalesTaxCode qbTaxCode = qbTaxCodeMngt.GetByListID(ref qbConnection, taxCode.QbListId);
                    if (qbTaxCode == null)
                    {
                        DoErrorAction(string.Format(MLMsg.EntityHasBeenSynchronisedButDoesNotExistInCurrentQuickbooks, MLRec.TaxCode));
                        return false;
                    }

                    return true;
                }
                else
                {
                    DoErrorAction(string.Format(MLMsg.EntityDoesNotExistInQuickbooks, MLRec.TaxCode));
                    return false;
                }
            }
            catch (Exception e)
            {
                DoErrorAction(string.Format(MLMsg.EntityCouldNotBeSynchronised, MLRec.TaxCode) + " " + e.Message );
                return false;
            }
        }
        #endregion
    }
}
