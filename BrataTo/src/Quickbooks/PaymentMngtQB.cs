/*
 * Sends prepayments to QuickBooks as receive-payment transactions, either as a batch behind a
 * progress window or one prepayment at a time. Both public entry points pass each prepayment to
 * Synchronise. Synchronise skips any prepayment that already has a QuickBooks transaction id,
 * checks the job's customer through CustomerMngtQB, then builds, commits and records the payment.
 * Failures are recorded through AddDocSynchError rather than thrown, so a batch carries on past
 * bad records and the collected errors are shown at the end. The QuickBooks connection comes from
 * ConnectionQB, and the public entry points close it once their work is done.
 */
using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Misc;
using BrataTo.Services;
using BrataTo.QB;
using BrataTo.ML;


namespace BrataTo.Quickbooks
{
    internal class PaymentMngtQB : BaseEntityMngtQB
    {
        private PostedSalesInvHeaderService postedSalesInvHeaderService = new PostedSalesInvHeaderService();
        private JobService jobService = new JobService();
        private CustomerService customerService = new CustomerService();
        private CustomerMngtQB customerMngtQB = new CustomerMngtQB();
        /// <summary>
        /// Backing field for PrePaymentservice; it stays null until the property is first read.
        /// </summary>
        private PrePaymentService _prepaymentService;
        private BrataTo.QB.CustomerMngt qbCustomerMngt = new CustomerMngt();
        private BrataTo.QB.InvoiceMngt qbInvoiceMngt = new InvoiceMngt();
        private ReceivePaymentMngt receivePaymentQB = new ReceivePaymentMngt();


        /// <summary>
        /// Creates the service on first access and reuses it afterwards.
        /// </summary>
        private PrePaymentService PrePaymentservice
        {
            get
            {
                if (_prepaymentService == null)
                {
                    _prepaymentService = new PrePaymentService();
                }

                return _prepaymentService;
            }
        }


        /// <summary>
        /// Resets the error list and the sent and updated counters before the loop, so the closing
        /// summary only counts this run.
        /// </summary>
        public void SynchroniseAll()
        {
            // Errors are logged into SyncErrorList instead of being shown for each record, and
            // they are displayed together by ShowDocSynchErrorList in the finally block.
            Erroraction = ErrorAction.LogErrorInternally;
            SyncErrorList = new System.Collections.Generic.List<SyncError>();
            ResetRecordUpdateCount();
            FrmProgresswindow = new FrmProgressWindow();
            FrmProgresswindow.Show();

            try
            {
                var qbConnection = ConnectionQB.Connection;
                var prePaymentList = PrePaymentservice.GetPrepaymentsToBeSynchronised();

                UpdateProgressWindowProgressText(string.Format(MLText.SendingNewEntitiesToQB, MLRec.PrePayments));

                int recCount = 0;
                prePaymentList.ForEach(prepayment =>
                {
                    // Pumps the message loop so the progress window can repaint and its cancel
                    // button can register between records.
                    Application.DoEvents();

                    // An empty-message exception is the cancel signal: the catch below shows
                    // nothing for an empty message, so cancelling just stops the loop and the
                    // finally block still runs.
                    if (FrmProgresswindowIsCanceled)
                        throw new Exception("");


                    Synchronise(prepayment);


                    recCount++;
                    // With 4 prepayments, the progress is reported as 1 of 4, 2 of 4 and so on
                    // after each record, whether it succeeded or not.
                    UpdateProgressWindowProgressPercent(recCount, prePaymentList.Count);
                });
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message))
                    ErrorBox.Show(ex.Message);
            }
            finally
            {
                // Runs after success, cancel or error alike, so the connection is always closed
                // and the summary and error list are always shown.
                ConnectionQB.CloseConnection();
                FrmProgresswindow.Dispose();

                string message = MLText.ExistingDEREcordsUpdatedToQB + ": " + ExistingDEREcordsUpdatedToQB.ToString() + Environment.NewLine;
                message = message + MLText.NewDERecordsSentToQB + ": " + NewDERecordsSentToQB.ToString() + Environment.NewLine;

                MessageBox.Show(message);

                ShowDocSynchErrorList();
            }
        }

        /// <summary>
        /// Shows errors directly rather than collecting them, and returns whether the prepayment
        /// was actually sent.
        /// </summary>
        public bool SynchroniseSingle(PrePayment prepayment)
        {
            try
            {
                Erroraction = ErrorAction.DisplayErrorMessage;
                var result = Synchronise(prepayment);
                ConnectionQB.CloseConnection();
                ShowDocSynchErrorList();
                return result;
            }
            catch (System.Exception)
            {
                // On an unexpected exception the connection is still closed, but false is returned
                // without showing the error list.
                ConnectionQB.CloseConnection();
                return false;
            }

        }




        /// <summary>
        /// Returns true only when a new payment was committed. It returns false when the prepayment
        /// was already sent, failed its checks, or had nothing outstanding.
        /// </summary>
        private bool Synchronise(PrePayment prepayment)
        {
            if (!string.IsNullOrEmpty(prepayment.QbTxnId))        // we've synch'd this before
                return false;

            if (!CheckPrePayment(prepayment))
                return false;

            if (!CreateQBPayment(prepayment))
                return false;

            // Counts only committed payments, which feeds the batch summary.
            NewDERecordsSentToQB++;

            return true;
        }




        /// <summary>
        /// Here result marks a problem, so it is inverted on return. A missing or unusable customer
        /// records an error and makes the method return false.
        /// </summary>
        private bool CheckPrePayment(PrePayment prepayment)
        {
            var result = false;

            try
            {
                // If JobId is null, .Value throws; the catch below turns that into a recorded
                // error and a false return.
                var job = jobService.GetById(prepayment.JobId.Value);
                if (job == null)
                    throw new Exception(string.Format(MLMsg.QBJobNotFoundForPrepaymentBlank0_JobIDBlank1, prepayment.Id, prepayment.JobId));



                if (!job.CustomerId.HasValue)
                {
                    AddDocSynchError(prepayment, SynchRecTypeEnum.Customer, null, null,
                    string.Format(MLMsg.FieldMustBePopulated, MLRec.Customer));
                    result = true;
                }
                else
                {
                    var customer = customerService.GetById(job.CustomerId.Value);
                    // After CheckCustomer fails, the reason is read from
                    // customerMngtQB.LastErrorMessage and attached to the prepayment's error.
                    customerMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;
                    var checkcustomerresult = customerMngtQB.CheckCustomer(customer);
                    if (!checkcustomerresult)
                    {
                        string customername = null;
                        // The customer lookup may yield null, in which case the error is recorded
                        // without a name.
                        if (customer != null)
                            customername = customer.Name;

                        AddDocSynchError(prepayment, SynchRecTypeEnum.Customer, job.CustomerId, customername,
                           customerMngtQB.LastErrorMessage);

                        result = true;
                    }



                }



            }
            catch (System.Exception ex)
            {
                AddDocSynchError(prepayment, ex.Message);
                return false;
            }



            return !result;
        }


        /// <summary>
        /// Builds a QuickBooks payment for the unapplied part of the prepayment, commits it, and
        /// stores the resulting transaction id on the prepayment.
        /// </summary>
        private bool CreateQBPayment(PrePayment prepayment)
        {
            CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;
            CoreObjX50.ReceivePayment qbPayment = null;


            // A fully applied prepayment returns false without recording any error, so the caller
            // treats it as not sent rather than failed.
            if (prepayment.Amount == prepayment.AmountApplied)          // nothing to do
                return false;

            try
            {
                var job=jobService.GetById(prepayment.JobId.Value);
                if (!job.CustomerId.HasValue)
                    throw new System.Exception(string.Format(MLMsg.FieldMustBePopulatedOnRecTypeRecID, MLRec.Customer, MLRec.Job, job.Number));

                var customer = customerService.GetById(job.CustomerId.Value);
                // The QuickBooks customer is found by the stored list id, and its FullName is what
                // the payment references.
                var qbCustomer = qbCustomerMngt.GetByListID(ref qbConnection, customer.QbListId);


                qbPayment = receivePaymentQB.Add(ref qbConnection);
                qbPayment.Customer = qbCustomer.FullName;

                if (prepayment.PaymentDate.HasValue)
                    qbPayment.TxnDate = prepayment.PaymentDate.Value;
                else
                    qbPayment.TxnDate = System.DateTime.Today;

                // The payment carries only the unapplied balance; for example, an Amount of 500
                // with 200 already applied gives a Total of 300.
                qbPayment.Total = prepayment.Amount - prepayment.AmountApplied;
                qbPayment.Memo = "Prepayment Thingo";

                // QuickBooks applies the payment to the customer's open invoices itself, so no
                // invoice lines are set here.
                qbPayment.IsAutoApply = true;


                try
                {
                    receivePaymentQB.Commit(ref qbConnection, ref qbPayment);
                }
                catch (System.Exception cex)
                {
                    // The QuickBooks error collection is preferred as the message; the exception
                    // text is used only when that collection yields nothing.
                    var errormsg = GetErrorsFromQBErrors(qbPayment.Errors);

                    if (string.IsNullOrEmpty(errormsg))
                        AddDocSynchError(prepayment, cex.Message);
                    else
                        AddDocSynchError(prepayment, errormsg);

                    return false;
                }

                // Saved only after a successful commit. A stored TxnId is what makes Synchronise
                // skip this prepayment on later runs.
                prepayment.QbTxnId = qbPayment.TxnId;
                EntityMngt.Save(prepayment);
            }
            catch (System.Exception ex)
            {
                AddDocSynchError(prepayment, ex.Message);
                return false;
            }

            return true;

        }


        private CoreObjX50.Invoice GetPrepaymentInvoice(PrePayment prepayment, Job job)
        {
            CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;
            CoreObjX50.Invoice qbInvoice = null;
            CoreObjX50.Customer qbCustomer = null;

            try
            {
                if (string.IsNullOrEmpty(job.QbppInvoiceTxnId))
                {
                    qbInvoice = qbInvoiceMngt.Add(ref qbConnection);

                    var customer = customerService.GetById(job.CustomerId.Value);

                    var customercheckresult = customerMngtQB.CheckCustomer(customer);
                    if (!customercheckresult)
                        throw new System.Exception(string.Format(MLMsg.QBBlank1Blank2CouldNotBeFoundOrCreatedInQuickBooks, MLRec.Customer, customer.Name));

                    qbCustomer = qbCustomerMngt.GetByListID(ref qbConnection, customer.QbListId);



                    qbInvoice.Customer = qbCustomer.FullName;
                    qbInvoice.RefNumber = "PP" + job.Number;
                    qbInvoice.TxnDate = System.DateTime.Today;


                    qbInvoice.Memo = string.Format(MLText.QBPrepaymentInvoiceForJobBlank1, job.Number);


                    var itemline=qbInvoiceMngt.ItemLineAdd(ref qbConnection, ref qbInvoice);
                    itemline.Description = qbInvoice.Memo;
                    try
                    {
                        qbInvoiceMngt.Commit(ref qbConnection, ref qbInvoice);
                    }
                    catch (System.Exception)
                    {
                        throw new System.Exception(GetErrorsFromQBErrors(qbInvoice.Errors));
                    }
                }
                else
                {
                    qbInvoice = qbInvoiceMngt.GetByTxnID(ref qbConnection, job.QbppInvoiceTxnId, false);
                }


            }
            catch(System.Exception ex)
            {
                throw ex;
            }

            return qbInvoice;
        }










        public void CheckExistingPayment()
        {
            CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;





            var qbeInvoices = qbInvoiceMngt.GetPaymentsByRefNumber(ref qbConnection, "ABCDEF", true);
            Console.WriteLine("got here!!");


            var txnid = "";
            if (string.IsNullOrEmpty(txnid))
                return;
            var qbPayment = receivePaymentQB.GetByTxnID(ref qbConnection, txnid);

            qbPayment.Total = qbPayment.Total + 10;
            receivePaymentQB.Commit(ref qbConnection, ref qbPayment);
        }


    }
}
