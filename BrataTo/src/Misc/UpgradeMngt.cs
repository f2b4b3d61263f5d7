using System;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;

namespace BrataTo.Misc
{
    /// <summary>
    /// The upgrade steps the main window runs on every connected start (Upgrade191, then
    /// UpgradeStuff), and the ledger repair the menu runs ("Fix Invoice Balances").
    /// </summary>
    public class UpgradeMngt
    {
        /// <summary>
        /// The database version this program is built for (DatabaseVersionInfo, reported by
        /// _CompanySetup_DatabaseVersion).
        /// </summary>
        public const string DatabaseVersion191 = "1.9.1";

        /// <summary>
        /// Reads the company database's version into Program.DatabaseVersion; a database older than
        /// 1.9.1 is reported to the user, who upgrades it with the Database Wizard.
        /// </summary>
        public void Upgrade191()
        {
            string databaseVersion = String.Empty;
            try
            {
                DataRepository.CompanySetupProvider.DatabaseVersion(ref databaseVersion);
            }
            catch (Exception ex)
            {
                Logging.WriteError("UpgradeMngt", "Upgrade191", ex);
                return;
            }

            Program.DatabaseVersion = databaseVersion;
            Logging.Write("UpgradeMngt", "Upgrade191", "Database version " + databaseVersion);

            System.Version version;
            if (System.Version.TryParse(databaseVersion, out version) && version < System.Version.Parse(DatabaseVersion191))
            {
                ErrorBox.Show(String.Format("The company database is version {0}; this program needs version {1}. Upgrade the database with the Database Wizard (Database menu).",
                    databaseVersion, DatabaseVersion191));
            }
        }

        /// <summary>
        /// One-off data upgrades, each run once per company database and then recorded in BigTextData:
        /// IleRemainingAmountFixed, the customer ledger entries' remaining amounts recalculated from
        /// their applications (FixCustomerLedgerEntries1).
        /// </summary>
        public void UpgradeStuff()
        {
            try
            {
                BigTextDataService bigTextDataService = new BigTextDataService();
                if (String.IsNullOrEmpty(bigTextDataService.GetValue(BigTextData.TypeEnum.IleRemainingAmountFixed)))
                {
                    FixCustomerLedgerEntries1();
                    bigTextDataService.SaveValue(BigTextData.TypeEnum.IleRemainingAmountFixed, DateTime.Now.ToString("s"));
                }
            }
            catch (Exception ex)
            {
                Logging.WriteError("UpgradeMngt", "UpgradeStuff", ex);
            }
        }

        /// <summary>
        /// Recalculates every customer ledger entry's remaining amount from its applications: an
        /// invoice-side (positive) entry's amount less what was applied to it, a payment-side (negative)
        /// entry's amount plus what it applied; the entry stays open while something remains. Only
        /// entries whose figures change are saved.
        /// </summary>
        public void FixCustomerLedgerEntries1()
        {
            CustLedgerEntryService custLedgerEntryService = new CustLedgerEntryService();
            TList<CustLedgerEntry> changedEntries = new TList<CustLedgerEntry>();

            foreach (CustLedgerEntry entry in custLedgerEntryService.GetAll())
            {
                decimal applied = 0;
                if (entry.Amount >= 0)
                {
                    foreach (CustLedgerApplication application in DataRepository.CustLedgerApplicationProvider.GetByPosCustLedgerEntryId(entry.Id))
                        applied += Math.Abs(application.Amount);
                }
                else
                {
                    foreach (CustLedgerApplication application in DataRepository.CustLedgerApplicationProvider.GetByNegCustLedgEntryId(entry.Id))
                        applied -= Math.Abs(application.Amount);
                }

                decimal remainingAmount = entry.Amount - applied;
                bool isOpen = remainingAmount != 0;
                if (entry.RemainingAmount != remainingAmount || entry.IsOpen != isOpen)
                {
                    entry.RemainingAmount = remainingAmount;
                    entry.IsOpen = isOpen;
                    changedEntries.Add(entry);
                }
            }

            if (changedEntries.Count > 0)
                custLedgerEntryService.Save(changedEntries);

            Logging.Write("UpgradeMngt", "FixCustomerLedgerEntries1", changedEntries.Count + " customer ledger entries corrected");
        }
    }
}
