#region using directives

using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Entities
{
	#region IBigTextStore Interface
	///<summary>
	/// The IBigTextStore interface, allow two implementations of this API's:
	///		- one tied to the application type (xml or MS sqlserver)
	///		- one tied to an entity type (BigTextStore)
	///</summary>
	public interface IBigTextStore
	{
		#region Property Members

		/// <summary>
		/// TypeId and RecId form the key together. Each has an Original counterpart so that the
		/// earlier key pair can be held.
		/// </summary>
		byte TypeId { get; set;}
		byte OriginalTypeId { get; set;}
		long RecId { get; set;}
		long OriginalRecId { get; set;}
		/// <summary>
		/// String with no length given in this interface.
		/// </summary>
		string BigText { get; set;}
		#endregion
	
		#region Methods
		object Clone();
		#endregion
	}//End Interface
	#endregion IBigTextStore Interface

	#region BigTextStoreEventArgs
	/// <summary>
	/// This type supports the framework's infrastructure and is not intended to be used directly from your code.
	/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events.
	/// </summary>
	[Serializable]
	public class BigTextStoreEventArgs : EventArgs
	{
		/// <summary>
		/// Both fields are set only in the constructor and exposed read-only.
		/// </summary>
		TransactionManager manager;
		IBigTextStore entity;
		
		///<summary>
		/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events for BigTextStore entity.
		///</summary>
		public BigTextStoreEventArgs(TransactionManager manager, IBigTextStore entity)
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
		public IBigTextStore Entity
		{ 
			get{ return entity; }
		}
		
	}
	#endregion
	
} // end namespace
