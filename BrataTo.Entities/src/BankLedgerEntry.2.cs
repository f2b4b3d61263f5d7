#region using directives

using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Entities
{
	#region IBankLedgerEntry Interface
	///<summary>
	/// The IBankLedgerEntry interface, allow two implementations of this API's:
	///		- one tied to the application type (xml or MS sqlserver)
	///		- one tied to an entity type (BankLedgerEntry)
	///</summary>
	public interface IBankLedgerEntry
	{
		#region Property Members

		long Id { get; set;}
		/// <summary>
		/// Non-nullable: every entry belongs to a bank account, unlike IBankAccRec.BankAccountId.
		/// </summary>
		long BankAccountId { get; set;}
		DateTime PostingDate { get; set;}
		byte TransactionTypeId { get; set;}
		long? TransactionId { get; set;}
		string Description { get; set;}
		/// <summary>
		/// Amount and Positive sit beside separate DebitAmount and CreditAmount, as in
		/// GlEntryColumn.
		/// </summary>
		decimal Amount { get; set;}
		/// <summary>
		/// Paired with IsOpen.
		/// </summary>
		decimal RemainingAmount { get; set;}
		bool IsOpen { get; set;}
		bool Positive { get; set;}
		decimal DebitAmount { get; set;}
		decimal CreditAmount { get; set;}
		/// <summary>
		/// Byte type code with a nullable account id alongside it.
		/// </summary>
		byte BalAccountTypeId { get; set;}
		long? BalAccountId { get; set;}
		/// <summary>
		/// Nullable, so an entry need not belong to any reconciliation.
		/// </summary>
		long? BankAccRecId { get; set;}
		#endregion
	
		#region Methods
		object Clone();
		#endregion
	}//End Interface
	#endregion IBankLedgerEntry Interface

	#region BankLedgerEntryEventArgs
	/// <summary>
	/// This type supports the framework's infrastructure and is not intended to be used directly from your code.
	/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events.
	/// </summary>
	[Serializable]
	public class BankLedgerEntryEventArgs : EventArgs
	{
		/// <summary>
		/// Both fields are set only in the constructor and exposed read-only.
		/// </summary>
		TransactionManager manager;
		IBankLedgerEntry entity;
		
		///<summary>
		/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events for BankLedgerEntry entity.
		///</summary>
		public BankLedgerEntryEventArgs(TransactionManager manager, IBankLedgerEntry entity)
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
		public IBankLedgerEntry Entity
		{ 
			get{ return entity; }
		}
		
	}
	#endregion
	
} // end namespace
