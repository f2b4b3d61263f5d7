#region using
using System.Data.SqlClient;
using System.Data.SqlTypes;
using BrataTo.Data;
using BrataTo.Entities; 
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemBarcodeProviderBase"/> implementation. It exposes predefined Save(), Update(), Delete(), Get...
	///</summary>
	public abstract class ItemBarcodeProviderBase : ItemBarcodeProviderBaseCore
	{	
			
	} // end class
} // end namespace
