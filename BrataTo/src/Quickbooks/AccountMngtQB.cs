/*
 * Synchronises QuickBooks accounts. Synchronise resets the base class's error list and counters,
 * shows a progress window, opens the shared QuickBooks connection and asks the account manager to
 * fetch the active accounts. A failure while connecting or fetching makes it return false; success
 * returns true. Its finally block always disposes the window, closes the shared connection and
 * shows any sync errors collected during the run. GetAccountType separately maps a QuickBooks
 * account type to a small integer code.
 */
using System;
using System.Collections.Generic;
using CoreObjX50;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using BrataTo.Entities;
using BrataTo.Misc;
using BrataTo.ML;


using BrataTo.Synch;

namespace BrataTo.Quickbooks
{
    class AccountMngtQB : BaseEntityMngtQB
    {
        /// <summary>
        /// Created on the first read of QBAccountService and reused after that.
        /// </summary>
        private QuickbooksAccountService _qbAccountService;

        /// <summary>
        /// Performs the fetch of active accounts over the connection it is passed by reference.
        /// </summary>
        private QB.AccountMngt qbAccountMngt = new QB.AccountMngt();

        private QuickbooksAccountService QBAccountService
        {
            get
            {
                if (_qbAccountService == null)
                {
                    _qbAccountService = new QuickbooksAccountService();
                }
                return _qbAccountService;
            }
        }

        public bool Synchronise()
        {
            bool cancelSync = true;
            // A fresh list must exist before anything records errors, because AddSynchError in the
            // base class appends to this list without creating it. Replacing the list also means
            // the error form below shows only this run's errors.
            SyncErrorList = new List<SyncError>();
            ResetRecordUpdateCount();

            FrmProgresswindow = new FrmProgressWindow();
            FrmProgresswindow.Show();

            QBConnection qbConnection = null;

            try
            {
                // The shared connection opens on first use and can throw. The throw lands in the
                // catch below, which sets cancelSync to false.
                qbConnection = ConnectionQB.Connection;

                // The retrieval method catches its own exceptions and returns false, so cancelSync
                // ends up false after either a connection failure or a fetch failure.
                cancelSync = RetreiveNewAccountsFromQB(ref qbConnection);
            }
            catch (System.Exception)
            {
                cancelSync = false;
            }
            finally
            {

                FrmProgresswindow.Dispose();
                // This clears the shared connection field, so the next sync connects again instead
                // of reusing the old connection.
                ConnectionQB.CloseConnection();

                FrmProgresswindow.Dispose();

                if (SyncErrorList.Count > 0)
                {
                    FrmSynchErrorList frm = new FrmSynchErrorList(SyncErrorList, FrmSynchErrorList.ErrorListType.QuickbooksAccount);
                    frm.Show();
                }
            }

            return cancelSync;
        }




        /// <summary>
        /// The progress text is set only after GetActive returns. If GetActive throws, the text is
        /// not set and the method returns false.
        /// </summary>
        private bool RetreiveNewAccountsFromQB(ref QBConnection qbConnection)
        {
            try
            {
                qbAccountMngt.GetActive(ref qbConnection);
                UpdateProgressWindowProgressText(string.Format(MLText.ReceivingNewEntitiesFromQB, MLRec.Accounts));
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// Returns a fixed code for each listed account type; for example, qbExpense gives 6 and
        /// qbOtherIncome gives 15. Any type not listed gives -1, which marks it as unmapped.
        /// </summary>
        public int GetAccountType(Account qbAccount)
        {
            switch (qbAccount.AccountType)
            {
                case qbEnumAccountType.qbBank:
                    return 0;

                case qbEnumAccountType.qbAccountsReceivable:
                    return 1;

                case qbEnumAccountType.qbCostOfGoodsSold:
                    return 2;

                case qbEnumAccountType.qbAccountsPayable:
                    return 3;

                case qbEnumAccountType.qbCreditCard:
                    return 4;

                case qbEnumAccountType.qbEquity:
                    return 5;

                case qbEnumAccountType.qbExpense:
                    return 6;

                case qbEnumAccountType.qbFixedAsset:
                    return 7;

                case qbEnumAccountType.qbIncome:
                    return 8;

                case qbEnumAccountType.qbLongTermLiability:
                    return 9;

                case qbEnumAccountType.qbMoneyMarket:
                    return 10;

                case qbEnumAccountType.qbOtherAsset:
                    return 11;

                case qbEnumAccountType.qbOtherCurrentAsset:
                    return 12;

                case qbEnumAccountType.qbOtherCurrentLiability:
                    return 13;

                case qbEnumAccountType.qbOtherExpense:
                    return 14;

                case qbEnumAccountType.qbOtherIncome:
                    return 15;

                default:
                    return -1;

            }
        }
    }
}
