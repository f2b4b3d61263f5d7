#region using directives

using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Entities
{
	#region IBankAccRec Interface
	///<summary>
	/// The IBankAccRec interface, allow two implementations of this API's:
	///		- one tied to the application type (xml or MS sqlserver)
	///		- one tied to an entity type (BankAccRec)
	///</summary>
	public interface IBankAccRec
	{
		#region Property Members

		/// <summary>
		/// BankAccountId is nullable here, while IBankLedgerEntry requires a bank account id.
		/// </summary>
		long Id { get; set;}
		long? BankAccountId { get; set;}
		string StatementNo { get; set;}
		/// <summary>
		/// The date is nullable, but both balances are non-nullable decimals.
		/// </summary>
		DateTime? StatementDate { get; set;}
		decimal StatementBeginingBalance { get; set;}
        decimal StatementEndingBalance { get; set; }

        #endregion
	
        #region BankLedgerEntryCollection

        /// <summary>
        /// Entries linked to this reconciliation. Each BankLedgerEntry refers back through its
        /// nullable BankAccRecId.
        /// </summary>
        TList<BankLedgerEntry> BankLedgerEntryCollection { get; set; }

        #endregion BankLedgerEntryCollection

		#region Methods
		object Clone();
		#endregion
	}//End Interface
	#endregion IBankAccRec Interface

	#region BankAccRecEventArgs
	/// <summary>
	/// This type supports the framework's infrastructure and is not intended to be used directly from your code.
	/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events.
	/// </summary>
	[Serializable]
	public class BankAccRecEventArgs : EventArgs
	{
		/// <summary>
		/// Both fields are set only in the constructor and exposed read-only.
		/// </summary>
		TransactionManager manager;
		IBankAccRec entity;
		
		///<summary>
		/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events for BankAccRec entity.
		///</summary>
		public BankAccRecEventArgs(TransactionManager manager, IBankAccRec entity)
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
		public IBankAccRec Entity
		{ 
			get{ return entity; }
		}
		
	}
	#endregion
	
} // end namespace
