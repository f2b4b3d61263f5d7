using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
   ///<summary>
   /// This class is the base class for any <see cref="CustomerWithForeignDataProviderBase"/> implementation.
   /// It exposes methods to retrieve items from the BrataTo.CustomerWithForeignData view. Use this class to retrieve data from the database.
   ///</summary>
   public abstract class CustomerWithForeignDataProviderBase : CustomerWithForeignDataProviderBaseCore
   {			
		#region Constructors
		#endregion		
	} // End Class
}
