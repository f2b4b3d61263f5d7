/*
 * Fetches the templates list from QuickBooks while a progress window is shown, then opens a
 * template error list form if any synchronisation errors were collected.
 */
using System;

using BrataTo.Entities.App_Code;
using BrataTo.Misc;
using BrataTo.ML;
using BrataTo.QB;


using BrataTo.Synch;

namespace BrataTo.Quickbooks
{
    class TemplateMngtQB:BaseEntityMngtQB
    {
        private BrataTo.Services.QuickbooksTemplateService _qbTemplateService;

        /// <summary>
        /// Runs the QuickBooks-side template query.
        /// </summary>
        TemplateMngt qbTemplateMngt = new TemplateMngt();

        /// <summary>
        /// Creates the template service on first access and reuses it afterwards.
        /// </summary>
        private Services.QuickbooksTemplateService QBTemplateService
        {
            get
            {
                if (_qbTemplateService == null)
                    _qbTemplateService = new Services.QuickbooksTemplateService();

                return _qbTemplateService;
            }


        }


        /// <summary>
        /// Returns true only when the template retrieval succeeds.
        /// </summary>
        public bool Synchronise()
        {
            bool returnresult = true;

            // Clears errors and counters from any earlier run so the error form reflects only this
            // one.
            SyncErrorList = new System.Collections.Generic.List<SyncError>();
            ResetRecordUpdateCount();

            FrmProgresswindow = new FrmProgressWindow();
            FrmProgresswindow.Show();

            CoreObjX50.QBConnection qbConnection = null;

            try
            {
                qbConnection = ConnectionQB.Connection;




                // A false result has already shown its message to the user, so an empty-message
                // exception is enough to reach the catch and set the false return.
                if (!RetreiveNewTemplatesFromQB(ref qbConnection))
                    throw new System.Exception("");
                
            }
            catch (System.Exception)
            {
                returnresult = false;
            }
            finally
            {
                // Both the connection held by ConnectionQB and the local reference are closed. The
                // null check covers a failure while obtaining the connection.
                ConnectionQB.CloseConnection();
                FrmProgresswindow.Dispose();
                if (qbConnection != null)
                    qbConnection.CloseConnection();

                if (SyncErrorList.Count > 0)
                {
                    FrmSynchErrorList frmerrorlist = new FrmSynchErrorList(SyncErrorList, FrmSynchErrorList.ErrorListType.Template);
                    frmerrorlist.Show();
                }
            }



            return returnresult;
        }


        /// <summary>
        /// Shows the error message and returns false instead of throwing.
        /// </summary>
        private bool RetreiveNewTemplatesFromQB(ref CoreObjX50.QBConnection qbConnection)
        {
            try
            {
                var qbeCustomers = qbTemplateMngt.GetAll(ref qbConnection);
                // The progress text is only updated after the fetch completes, because an
                // exception in GetAll skips this line.
                UpdateProgressWindowProgressText(string.Format(MLText.ReceivingNewEntitiesFromQB, MLRec.QuickbooksTemplate));

                return true;
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return false;
            }
        }
    }
}
