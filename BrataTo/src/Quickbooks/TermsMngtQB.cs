/*
 * Pulls the active payment terms, both standard and date-driven, from QuickBooks while a progress
 * window is shown. Synchronise clears the inherited error list and counters, reads
 * ConnectionQB.Connection and runs the private retrieve step. A failure there is turned into an
 * empty exception that the catch absorbs, so the method simply returns false. The finally block
 * closes both the shared and the local connection, disposes the window and opens an error-list
 * form if errors were collected; no count summary is shown.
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

using BrataTo.Synch;

namespace BrataTo.Quickbooks
{
    class TermsMngtQB : BaseEntityMngtQB
    {
        private TermsMngt qbTermsMngt =new TermsMngt();

        private  TermsService _termsService;
        /// <summary>
        /// The TermsService is created on first access and reused after that.
        /// </summary>
        private TermsService Termsservice
        {
            get 
            {
                if (_termsService == null)
                {
                    _termsService = new TermsService();
                }
                return _termsService;
            }
           
        }

        public TermsMngtQB()
        {

        }
        public bool Synchronise()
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

                qbConnection = ConnectionQB.Connection;
              
                    // The retrieve step shows its own error box, so the catch only records the
                    // failure.
                    if (!RetreiveNewTermsFromQB(ref qbConnection))
                    { throw new Exception(""); }
                
               
            }
            catch (Exception)

            {
                isSuccessful = false;
                //Do nothing because some entities might have been added
            }
            finally
            {
            
                ConnectionQB.CloseConnection();
                FrmProgresswindow.Dispose();
                // The null check covers the case where reading ConnectionQB.Connection threw
                // before qbConnection was assigned.
                if (qbConnection != null) { qbConnection.CloseConnection(); }
                if (SyncErrorList.Count > 0)
                {
                    FrmSynchErrorList frm = new FrmSynchErrorList(SyncErrorList, FrmSynchErrorList.ErrorListType.Terms);
                    frm.Show();

                }
            }

            return isSuccessful;
        }
        #region Private Methods
        private bool RetreiveNewTermsFromQB(ref QBConnection qbConnection)
        {
          
            try 
            {
                // Standard terms are fetched before date-driven ones, so if the first call throws,
                // the second is never made and only one error box appears.
                qbTermsMngt.GetStandardActive(ref qbConnection);
                UpdateProgressWindowProgressText(string.Format(MLText.ReceivingNewEntitiesFromQB, MLRec.Terms));
                qbTermsMngt.GetDateDrivenActive(ref qbConnection);
                UpdateProgressWindowProgressText(string.Format(MLText.ReceivingNewEntitiesFromQB, MLRec.Terms));
                return true;
            
            }
            catch (Exception ex) { ErrorBox.Show(ex.Message); return false; }
            
        }

        

        #endregion
    }
}
