#region Using Directives

using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ColourProviderBaseCore"/> implementation.
	/// It exposes custom Data Access Methods (CRUD) defined in the database.
	///</summary>
	public abstract class ColourProviderBase : ColourProviderBaseCore
	{
		/// <summary>
		///	This method wrap the 'Colour_GetVwColours' stored procedure. 
		/// </summary>
		/// <param name="entityList"> A <see cref="BrataTo.Entities.TList"/> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns>
		public abstract BrataTo.Entities.TList<Colour> PopulateCalculatedFields(BrataTo.Entities.TList<Colour> entityList);

			
		#region Helper Functions

		#endregion
	} // end class
} // end namespace
