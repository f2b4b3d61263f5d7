/*
 * Retrieves payment methods from QuickBooks and checks a local payment method against QuickBooks.
 * The public retrieval method resets the error list and counters and shows a progress window. It
 * then reopens the shared connection and calls the private overload. In its finally block it
 * closes the connection, shows a summary of two update counters and opens an error list form if
 * errors were collected. CheckPaymentMethod returns true only for a method whose QbListId is still
 * found in QuickBooks, and reports every other outcome through DoErrorAction.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CoreObjX50;

using BrataTo.Misc;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.QB;
using BrataTo.AppWide;
using BrataTo.Entities.App_Code;
using BrataTo.ML;



using BrataTo.Synch;

namespace BrataTo.Quickbooks
{
    internal class PaymentMethodMngtQB:BaseEntityMngtQB
    {
        private PaymentMethodMngt qbPaymentMethodMngt = new PaymentMethodMngt();
        private PaymentMethodService paymentMethodService = new PaymentMethodService();
        private CompanySetup _companySetup;

        public Boolean RetreiveNewPaymentMethodsFromQB()
        {
            Boolean retval = true;
            base.SyncErrorList = new List<SyncError>();
            
            // Counters are reset so the summary message below reports only this run.
            ResetRecordUpdateCount();
            FrmProgresswindow = new FrmProgressWindow();
            FrmProgresswindow.Show();

            QBConnection qbConnection = null;
            try
            {
                // Any connection left open is closed before the connection is obtained for this
                // run.
                ConnectionQB.CloseConnection();
                qbConnection = ConnectionQB.Connection;

                // The overload shows its own error box and returns false. The empty-message
                // exception thrown here then only sets retval to false, because the catch skips
                // empty messages, so no second, blank box appears.
                if (!RetreiveNewPaymentMethodsFromQB(ref qbConnection))
                    throw new Exception("");
            }
            catch (Exception ex)
            {
                retval = false;
                if (!String.IsNullOrEmpty(ex.Message))
                    ErrorBox.Show(ex.Message);
            }
            finally
            {
                ConnectionQB.CloseConnection();
                FrmProgresswindow.Dispose();

                // This is inside finally, so the counter summary is shown even when the retrieval
                // failed.
                string display = MLText.ExistingDEREcordsUpdatedToQB + ": " + ExistingDEREcordsUpdatedToQB + System.Environment.NewLine;
                display = display + MLText.NewQBRecordsSentToDE + ": " + NewQBRecordsSentToDE + System.Environment.NewLine;
                MessageBox.Show(display);

                if (SyncErrorList.Count > 0)
                {
                    FrmSynchErrorList frmSynchErrorList = new FrmSynchErrorList(SyncErrorList, FrmSynchErrorList.ErrorListType.PaymentMethod);
                    frmSynchErrorList.Show();
                }
            }

            return retval;
        }

        private bool RetreiveNewPaymentMethodsFromQB(ref QBConnection qbConnection)
        {
            try
            {
                qbPaymentMethodMngt.GetAll(ref qbConnection);

                // The progress text changes only after GetAll completes without throwing.
                UpdateProgressWindowProgressText(String.Format(MLText.ReceivingNewEntitiesFromQB, MLRec.PaymentMethods));
                return true;
            }
            catch (Exception ex)
            {
                // A failure is reported here and turned into false rather than rethrown; the
                // caller relies on that false return.
                ErrorBox.Show("Error Retreiving Tax Codes: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The outcomes are: null gives "record does not exist"; an empty QbListId gives "does not
        /// exist in QuickBooks"; a ListId not found gives "synchronised but missing"; and a thrown
        /// exception gives "could not be synchronised" plus its message.
        /// </summary>
        public bool CheckPaymentMethod(BrataTo.Entities.PaymentMethod paymentMethod)
        {
            if (paymentMethod == null)
            {
                DoErrorAction(String.Format(MLMsg.RecDoesNotExist, MLRec.PaymentMethod));
                return false;
            }

            try
            {
                // The connection is obtained inside the try, so a connection failure is also
                // reported through DoErrorAction.
                QBConnection qbConnection = ConnectionQB.Connection;

                //Check Exists in Quickbooks
                if (!String.IsNullOrEmpty(paymentMethod.QbListId))
                {
                    if (qbPaymentMethodMngt.GetByListID(ref qbConnection, paymentMethod.QbListId) == null)
                    {
                        DoErrorAction(String.Format(MLMsg.EntityHasBeenSynchronisedButDoesNotExistInCurrentQuickbooks, MLRec.PaymentMethod));
                        return false;
                    }

                    return true;
                }
                else
                {
                    DoErrorAction(String.Format(MLMsg.EntityDoesNotExistInQuickbooks, MLRec.PaymentMethod));
                    return false;
                }
            }
            catch (Exception ex)
            {
                DoErrorAction(String.Format(MLMsg.EntityCouldNotBeSynchronised, MLRec.PaymentMethod) + " " + ex.Message);
                return false;
            }
        }
    }
}
