#region using directives

using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Entities
{
	#region IBankTransfer Interface
	///<summary>
	/// The IBankTransfer interface, allow two implementations of this API's:
	///		- one tied to the application type (xml or MS sqlserver)
	///		- one tied to an entity type (BankTransfer)
	///</summary>
	public interface IBankTransfer
	{
		#region Property Members

		long Id { get; set;}
		DateTime Date { get; set;}
		/// <summary>
		/// Both ends are nullable, while Date is required.
		/// </summary>
		long? FromBankAccountId { get; set;}
		/// <summary>
		/// The name has no Id suffix, yet IBankAccount lists transfers through it as
		/// BankTransferCollectionGetByToBankAccount.
		/// </summary>
		long? ToBankAccount { get; set;}
		bool Posted { get; set;}
		#endregion
	
		#region Methods
		object Clone();
		#endregion
	}//End Interface
	#endregion IBankTransfer Interface

	#region BankTransferEventArgs
	/// <summary>
	/// This type supports the framework's infrastructure and is not intended to be used directly from your code.
	/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events.
	/// </summary>
	[Serializable]
	public class BankTransferEventArgs : EventArgs
	{
		/// <summary>
		/// Both fields are set only in the constructor and exposed read-only.
		/// </summary>
		TransactionManager manager;
		IBankTransfer entity;
		
		///<summary>
		/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events for BankTransfer entity.
		///</summary>
		public BankTransferEventArgs(TransactionManager manager, IBankTransfer entity)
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
		public IBankTransfer Entity
		{ 
			get{ return entity; }
		}
		
	}
	#endregion
	
} // end namespace
