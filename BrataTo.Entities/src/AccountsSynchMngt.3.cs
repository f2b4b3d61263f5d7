#region using directives

using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Entities
{
	#region IAccountsSynchMngt Interface
	///<summary>
	/// The IAccountsSynchMngt interface, allow two implementations of this API's:
	///		- one tied to the application type (xml or MS sqlserver)
	///		- one tied to an entity type (AccountsSynchMngt)
	///</summary>
	public interface IAccountsSynchMngt
	{
		#region Property Members

		/// <summary>
		/// Byte key with no OriginalId member, unlike IAccountsSetup.
		/// </summary>
		byte Id { get; set;}
		/// <summary>
		/// Nullable, so a sync that has never run can be told apart from one with a date.
		/// </summary>
		DateTime? SalesLastSynchDate { get; set;}
		DateTime? PaymentsLastSynchDate { get; set;}
		/// <summary>
		/// Flags paired with the two last-sync dates above.
		/// </summary>
		bool RestrictSalesAfterSynch { get; set;}
		bool RestrictPaymentsAfterSynch { get; set;}
		byte ReportingBasisId { get; set;}
		byte[] Ts { get; set;}
		#endregion
	
		#region Methods
		object Clone();
		#endregion
	}//End Interface
	#endregion IAccountsSynchMngt Interface

	#region AccountsSynchMngtEventArgs
	/// <summary>
	/// This type supports the framework's infrastructure and is not intended to be used directly from your code.
	/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events.
	/// </summary>
	[Serializable]
	public class AccountsSynchMngtEventArgs : EventArgs
	{
		/// <summary>
		/// Both fields are set only in the constructor and exposed read-only.
		/// </summary>
		TransactionManager manager;
		IAccountsSynchMngt entity;
		
		///<summary>
		/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events for AccountsSynchMngt entity.
		///</summary>
		public AccountsSynchMngtEventArgs(TransactionManager manager, IAccountsSynchMngt entity)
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
		public IAccountsSynchMngt Entity
		{ 
			get{ return entity; }
		}
		
	}
	#endregion
	
} // end namespace
