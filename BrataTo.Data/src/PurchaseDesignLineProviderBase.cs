#region Using Directives
using System.Data.Common;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchaseDesignLineProviderBase"/> implementation.
	/// It exposes the methods to get a reference to the business entities:PurchaseDesignLineKey, PurchaseDesignLine.
	///</summary>
	
	public abstract class PurchaseDesignLineProviderBase : PurchaseDesignLineProviderBaseCore
	{
		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="PurchaseDesignLineProviderBase"/> instance.
		///</summary>
		protected PurchaseDesignLineProviderBase() : base()
		{
		}
		
		#endregion	
	} // end class
} // end namespace
