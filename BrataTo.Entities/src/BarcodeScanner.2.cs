#region using directives

using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Entities
{
	#region IBarcodeScanner Interface
	///<summary>
	/// The IBarcodeScanner interface, allow two implementations of this API's:
	///		- one tied to the application type (xml or MS sqlserver)
	///		- one tied to an entity type (BarcodeScanner)
	///</summary>
	public interface IBarcodeScanner
	{
		#region Property Members

		/// <summary>
		/// String key. OriginalHid is kept beside it so that both the current and the earlier key
		/// value can be held.
		/// </summary>
		string Hid { get; set;}
		string OriginalHid { get; set;}
		string Description { get; set;}
		/// <summary>
		/// A flag on the record, set in place of removing it.
		/// </summary>
		bool Inactive { get; set;}
		#endregion
	
		#region Methods
		object Clone();
		#endregion
	}//End Interface
	#endregion IBarcodeScanner Interface

	#region BarcodeScannerEventArgs
	/// <summary>
	/// This type supports the framework's infrastructure and is not intended to be used directly from your code.
	/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events.
	/// </summary>
	[Serializable]
	public class BarcodeScannerEventArgs : EventArgs
	{
		/// <summary>
		/// Both fields are set only in the constructor and exposed read-only.
		/// </summary>
		TransactionManager manager;
		IBarcodeScanner entity;
		
		///<summary>
		/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events for BarcodeScanner entity.
		///</summary>
		public BarcodeScannerEventArgs(TransactionManager manager, IBarcodeScanner entity)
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
		public IBarcodeScanner Entity
		{ 
			get{ return entity; }
		}
		
	}
	#endregion
	
} // end namespace
