#region Using Directives
using System.Data.SqlClient;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
#endregion



namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="ItemPriceGroupProviderBaseCore"/> implementation.
	/// </summary>
	public abstract class ItemPriceGroupProviderBase : ItemPriceGroupProviderBaseCore
	{
	
		#region Constructors
		
		/// <summary>
		///	Constructs a new instance of the <see cref="ItemPriceGroupProviderBase"/> class.
		/// </summary>
		protected ItemPriceGroupProviderBase() : base()
		{
		}
		
		#endregion
	} // end class
}
