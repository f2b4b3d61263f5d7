#region Using Directives
using System.Data.SqlClient;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DecFileProviderBase"/> implementation.
	/// This is the base class for all Entity Framework "Sql" Provider classes.
	///</summary>
	public abstract class DecFileProviderBase : DecFileProviderBaseCore
	{
		#region Constructor
	
		///<summary>
		///  Initializes a new instance of the <see cref="DecFileProviderBase"></see> class.
		///</summary>
		protected DecFileProviderBase() : base()
		{
		}
		#endregion
	} // end class
} // end namespace
