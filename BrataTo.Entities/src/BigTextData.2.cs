#region using directives

using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Entities
{
	#region IBigTextData Interface
	///<summary>
	/// The IBigTextData interface, allow two implementations of this API's:
	///		- one tied to the application type (xml or MS sqlserver)
	///		- one tied to an entity type (BigTextData)
	///</summary>
	public interface IBigTextData
	{
		#region Property Members

		/// <summary>
		/// Long key paired with OriginalId so that both the current and the earlier key value can
		/// be held.
		/// </summary>
		long Id { get; set;}
		long OriginalId { get; set;}
		/// <summary>
		/// String with no length given in this interface.
		/// </summary>
		string BigText { get; set;}
		#endregion
	
		#region Methods
		object Clone();
		#endregion
	}//End Interface
	#endregion IBigTextData Interface

	#region BigTextDataEventArgs
	/// <summary>
	/// This type supports the framework's infrastructure and is not intended to be used directly from your code.
	/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events.
	/// </summary>
	[Serializable]
	public class BigTextDataEventArgs : EventArgs
	{
		/// <summary>
		/// Both fields are set only in the constructor and exposed read-only.
		/// </summary>
		TransactionManager manager;
		IBigTextData entity;
		
		///<summary>
		/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events for BigTextData entity.
		///</summary>
		public BigTextDataEventArgs(TransactionManager manager, IBigTextData entity)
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
		public IBigTextData Entity
		{ 
			get{ return entity; }
		}
		
	}
	#endregion
	
} // end namespace
