using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for providers that work with <see cref="BrataTo.Entities.RptJobsByItemDecsLinkedItems"/> objects.
	///</summary>	
	public abstract class RptJobsByItemDecsLinkedItemsProviderBase : RptJobsByItemDecsLinkedItemsProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobsByItemDecsLinkedItemsProviderBase"/> class.
		/// </summary>
		protected RptJobsByItemDecsLinkedItemsProviderBase() : base() {}

		#endregion
	}
}
