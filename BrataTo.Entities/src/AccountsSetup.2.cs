#region using directives

using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Entities
{
	#region IAccountsSetup Interface
	///<summary>
	/// The IAccountsSetup interface, allow two implementations of this API's:
	///		- one tied to the application type (xml or MS sqlserver)
	///		- one tied to an entity type (AccountsSetup)
	///</summary>
	public interface IAccountsSetup
	{
		#region Property Members

		/// <summary>
		/// Byte key. OriginalId sits beside it so that both the current and the earlier key value
		/// can be held.
		/// </summary>
		byte Id { get; set;}
		byte OriginalId { get; set;}
		/// <summary>
		/// The account references are nullable longs, so each may be left unset. UseAccounts,
		/// TrackTax and the byte ids are not nullable.
		/// </summary>
		long? ItemIncomeAccId { get; set;}
		long? DesignIncomeAccId { get; set;}
		long? DefNonstockItemIncomeAccId { get; set;}
		long? ItemCogsAccId { get; set;}
		long? ItemAssetAccId { get; set;}
		long? DefAccRecAccId { get; set;}
		long? DefAccPayAccId { get; set;}
		long? DefBankAccId { get; set;}
		bool UseAccounts { get; set;}
		long? DefTaxLiabilityAccId { get; set;}
		long? PaymentDiscountAccId { get; set;}
		long? ItemAdjustmentAccId { get; set;}
		/// <summary>
		/// Byte codes whose meaning is not defined in this interface.
		/// </summary>
		byte AccountingBasisId { get; set;}
		long? ItemExpectedIncomeAccId { get; set;}
		long? DesignExpectedIncomeAccId { get; set;}
		long? ItemWrittenOffIncomeAccId { get; set;}
		long? DesignWrittenOffIncomeAccId { get; set;}
		long? DefNonstockItemExpectedIncomeAccId { get; set;}
		long? DefNonstockItemWrittenOffIncomeAccId { get; set;}
		long? ItemPurchaseAccId { get; set;}
		long? DesignPurchaseAccId { get; set;}
		long? DefNonstockItemPurchaseAccId { get; set;}
		bool TrackTax { get; set;}
		bool EditTaxAmounts { get; set;}
		int? DefaultTaxAgencyId { get; set;}
		byte TaxReportingBasisId { get; set;}
		bool ShowSalesExclTax { get; set;}
		/// <summary>
		/// Nullable, so no value is distinct from zero days.
		/// </summary>
		int? ReturnDueAfterPeriodDays { get; set;}
		/// <summary>
		/// Byte array carried with the entity alongside its other fields.
		/// </summary>
		byte[] Ts { get; set;}
		#endregion
	
		#region Methods
		object Clone();
		#endregion
	}//End Interface
	#endregion IAccountsSetup Interface

	#region AccountsSetupEventArgs
	/// <summary>
	/// This type supports the framework's infrastructure and is not intended to be used directly from your code.
	/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events.
	/// </summary>
	[Serializable]
	public class AccountsSetupEventArgs : EventArgs
	{
		/// <summary>
		/// Both fields are set only in the constructor and exposed read-only.
		/// </summary>
		TransactionManager manager;
		IAccountsSetup entity;
		
		///<summary>
		/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events for AccountsSetup entity.
		///</summary>
		public AccountsSetupEventArgs(TransactionManager manager, IAccountsSetup entity)
		{
			this.manager = manager;
			this.entity = entity;
		}
		
		///<summary>
		/// Gets the transaction manager.
		///</summary>
		public TransactionManager Manager
		{ 
			get{ return manager; }
		}
		
		///<summary>
		/// Gets the entity object.
		///</summary>
		public IAccountsSetup Entity
		{ 
			get{ return entity; }
		}
		
	}
	#endregion
	
} // end namespace
