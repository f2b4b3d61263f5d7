/*
 * Extends AccountsSetupBase with lookups keyed by FieldEnum, which names each default
 * general-ledger account slot. GetAccountID reads the account id a slot holds.
 * ReturnStringForFieldEnum gives the slot's MLField label, and ReturnGLAccountTypeForFieldEnum
 * gives its expected GlAccount type, so a caller can walk every slot with one key.
 * GetFirstSetupFieldForID combines the first two to find which slot, if any, uses a given account.
 * The tax reporting basis is held as a byte and exposed as TaxReportingBasisEnum, with its caption
 * from ReturnStringForTaxReportingBasisEnum.
 */
#region Using Directives

using System;
using System.ComponentModel;
using BrataTo.ML;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the AccountsSetup data structure object.
	/// </summary>
	/// <remarks>
	/// This class is intended to provide the data to and from the data source. 
	/// As such, you may apply serialization to instances of this class.
	/// </remarks>	
	[Serializable]
	[CLSCompliant(true)]
	public class AccountsSetup : AccountsSetupBase
	{
        #region Enums

        /// <summary>
        /// Members take the implicit values 0 to 16 in declaration order, and
        /// GetFirstSetupFieldForID searches in that order, so moving a member changes which slot
        /// wins when two slots share an account. A new member needs a case in
        /// ReturnStringForFieldEnum, GetAccountID and ReturnGLAccountTypeForFieldEnum, or it falls
        /// to their defaults of null, null and Income.
        /// </summary>
        public enum FieldEnum
        {
            ItemIncomeAccId,
            DesignIncomeAccId,
            DefNonstockItemIncomeAccId,
            ItemCOGSAccId,
            ItemAssetAccId,
            DefAccRecAccId,
            DefAccPayAccId,
            DefBankAccId,
            DefTaxLiabilityAccId,
            PaymentDiscountAccId,
            ItemAdjustmentAccId,
            ItemWrittenOffIncomeAccId,
            DesignWrittenOffIncomeAccId,
            DefNonstockItemWrittenOffIncomeAccId,
            ItemPurchaseAccId,
            DesignPurchaseAccId,
            DefNonstockItemPurchaseAccId,
        }

        /// <summary>
        /// Accrual is 0 and Cash is 1; these are the byte values that TaxReportingBasisAsEnum reads
        /// from and writes to TaxReportingBasisId.
        /// </summary>
        public enum TaxReportingBasisEnum
        {
            Accrual,
            Cash
        }

        #endregion

        #region Properties

        #region Computed

        /// <summary>
        /// Tax Reporting Basis Enum - Computed property from TaxReportingBasisId
        /// </summary>
        [Description("")]
        [Bindable(false)]
        public TaxReportingBasisEnum TaxReportingBasisAsEnum
        {
            get
            {
                // Enum.ToObject does not check the value, so a stored id of 2 yields an undefined
                // TaxReportingBasisEnum instead of an exception, and
                // ReturnStringForTaxReportingBasisEnum then returns null for it.
                return (TaxReportingBasisEnum)Enum.ToObject(typeof(TaxReportingBasisEnum), TaxReportingBasisId);
            }
            set
            {
                // The cast keeps the enum's numeric value, so Cash is stored as 1.
                TaxReportingBasisId = (byte)value;
            }
        }
        #endregion

        public override byte AccountingBasisId
        {
            get
            {
                return TaxReportingBasisId;
            }
            set
            {
                base.AccountingBasisId = value;
            }
        }
        #endregion

		#region Public Methods

        /// <summary>
        /// Maps a slot to the MLField label text that GetFirstSetupFieldForID returns; a value
        /// outside the enum gives null.
        /// </summary>
        public static string ReturnStringForFieldEnum(FieldEnum fieldEnum)
        {
            switch (fieldEnum)
            {
                case FieldEnum.ItemIncomeAccId:
                    return MLField.ItemIncomeAccount;
                case FieldEnum.DesignIncomeAccId:
                    return MLField.DesignIncomeAccount;
                case FieldEnum.DefNonstockItemIncomeAccId:
                    return MLField.DefNonstockItemIncomeAccount;
                case FieldEnum.ItemCOGSAccId:
                    return MLField.ItemCOGSAccount;
                case FieldEnum.ItemAssetAccId:
                    return MLField.ItemAssetAccount;
                case FieldEnum.DefAccRecAccId:
                    return MLField.DefAccountsRecAccount;
                case FieldEnum.DefAccPayAccId:
                    return MLField.DefAccountsPayableAccount;
                case FieldEnum.DefBankAccId:
                    return MLField.DefBankAccount;
                case FieldEnum.DefTaxLiabilityAccId:
                    return MLField.DefTaxLiabilityAccount;
                case FieldEnum.PaymentDiscountAccId:
                    return MLField.PaymentDiscountAccount;
                case FieldEnum.ItemAdjustmentAccId:
                    return MLField.ItemAdjustmentAccount;
                case FieldEnum.ItemWrittenOffIncomeAccId:
                    return MLField.ItemWrittenOffIncomeAccount;
                case FieldEnum.DesignWrittenOffIncomeAccId:
                    return MLField.DesignWrittenOffIncomeAccount;
                case FieldEnum.DefNonstockItemWrittenOffIncomeAccId:
                    return MLField.DefNonstockItemWrittenOffIncomeAccount;
                case FieldEnum.ItemPurchaseAccId:
                    return MLField.ItemPurchaseAccount;
                case FieldEnum.DesignPurchaseAccId:
                    return MLField.DesignPurchaseAccount;
                case FieldEnum.DefNonstockItemPurchaseAccId:
                    return MLField.DefNonstockItemWrittenOffIncomeAccount;
                default:
                    return null;
            }
            
        }

        /// <summary>
        /// Returns the account id held in the property that matches the slot, so the result follows
        /// any later change to that property; a value outside the enum gives null.
        /// </summary>
        public long? GetAccountID(FieldEnum fieldEnum)
        {

            switch (fieldEnum)
            {
                case FieldEnum.ItemIncomeAccId:
                    return ItemIncomeAccId;
                case FieldEnum.DesignIncomeAccId:
                    return DesignIncomeAccId;
                case FieldEnum.DefNonstockItemIncomeAccId:
                    return DefNonstockItemIncomeAccId;
                case FieldEnum.ItemCOGSAccId:
                    return ItemCogsAccId;
                case FieldEnum.ItemAssetAccId:
                    return ItemAssetAccId;
                case FieldEnum.DefAccRecAccId:
                    return DefAccRecAccId;
                case FieldEnum.DefAccPayAccId:
                    return DefAccPayAccId;
                case FieldEnum.DefBankAccId:
                    return DefBankAccId;
                case FieldEnum.DefTaxLiabilityAccId:
                    return DefTaxLiabilityAccId;
                case FieldEnum.PaymentDiscountAccId:
                    return PaymentDiscountAccId;
                case FieldEnum.ItemAdjustmentAccId:
                    return ItemAdjustmentAccId;
                case FieldEnum.ItemWrittenOffIncomeAccId:
                    return ItemWrittenOffIncomeAccId;
                case FieldEnum.DesignWrittenOffIncomeAccId:
                    return DesignWrittenOffIncomeAccId;
                case FieldEnum.DefNonstockItemWrittenOffIncomeAccId:
                    return DefNonstockItemWrittenOffIncomeAccId;
                case FieldEnum.ItemPurchaseAccId:
                    return ItemPurchaseAccId;
                case FieldEnum.DesignPurchaseAccId:
                    return DesignPurchaseAccId;
                case FieldEnum.DefNonstockItemPurchaseAccId:
                    return DefNonstockItemPurchaseAccId;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives the GlAccount type that a slot's account is expected to have. Several slots share
        /// a type: the three income slots give Income, while the discount, adjustment, written-off
        /// and purchase slots all give Expense. Any value not listed falls back to Income rather
        /// than failing.
        /// </summary>
        public static GlAccount.TypeEnum ReturnGLAccountTypeForFieldEnum(FieldEnum field)
        {
            switch (field)
            {
                case FieldEnum.DefAccPayAccId:
                    return GlAccount.TypeEnum.AccountsPayable;
                case FieldEnum.DefBankAccId:
                    return GlAccount.TypeEnum.Bank;
                case FieldEnum.DefAccRecAccId:
                    return GlAccount.TypeEnum.AccountsReceivable;
                case FieldEnum.ItemIncomeAccId:
                case FieldEnum.DesignIncomeAccId:
                case FieldEnum.DefNonstockItemIncomeAccId:
                    return GlAccount.TypeEnum.Income;
                case FieldEnum.ItemAssetAccId:
                    return GlAccount.TypeEnum.CurrentAsset;
                case FieldEnum.ItemCOGSAccId:
                    return GlAccount.TypeEnum.CostOfGoodsSold;
                case FieldEnum.DefTaxLiabilityAccId:
                    return GlAccount.TypeEnum.CurrentLiability;
                case FieldEnum.PaymentDiscountAccId:
                case FieldEnum.ItemAdjustmentAccId:
                case FieldEnum.ItemWrittenOffIncomeAccId:
                case FieldEnum.DesignWrittenOffIncomeAccId:
                case FieldEnum.DefNonstockItemWrittenOffIncomeAccId:
                    return GlAccount.TypeEnum.Expense;
                case FieldEnum.ItemPurchaseAccId:
                case FieldEnum.DesignPurchaseAccId:
                case FieldEnum.DefNonstockItemPurchaseAccId:
                    return GlAccount.TypeEnum.Expense;
                default:
                    return GlAccount.TypeEnum.Income;
            }
        }

        /// <summary>
        /// Returns the label of the first slot whose stored id equals glAccountID, or null when
        /// none does. Example: if ItemIncomeAccId and DesignIncomeAccId both hold 42, passing 42
        /// returns MLField.ItemIncomeAccount, because ItemIncomeAccId is checked first.
        /// </summary>
        public string GetFirstSetupFieldForID(long glAccountID)
        {
            // Enum.GetValues returns the members sorted by value, which here is their declaration
            // order.
            foreach (FieldEnum setupField in Enum.GetValues(typeof(FieldEnum)))
            {
                // The lifted comparison of a long? with a long is false when the slot holds null,
                // so empty slots never match.
                if (GetAccountID(setupField) == glAccountID)
                    return ReturnStringForFieldEnum(setupField);
            }

            return null;
        }

        /// <summary>
        /// Maps a basis to its MLText caption; an undefined value returns null.
        /// </summary>
        public static string ReturnStringForTaxReportingBasisEnum(TaxReportingBasisEnum basisEnum)
        {
            switch (basisEnum)
            {
                case TaxReportingBasisEnum.Accrual:
                    return MLText.ReportBasis_Accrual;
                case TaxReportingBasisEnum.Cash:
                    return MLText.ReportBasis_Cash;
                default:
                    return null;
            }
        }

		#endregion
		#region Constructors

		public AccountsSetup()
		{
		}

		#endregion
	}
}
