using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwItemBarcodesToUploadProviderBase"/> implementation.
	///	It exposes predefined queries to access the database.
	///</summary>
	public abstract class QwItemBarcodesToUploadProviderBase : QwItemBarcodesToUploadProviderBaseCore
	{
	} // end class
}
