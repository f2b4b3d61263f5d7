using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DespatchMethodProviderBase"/> implementation.
	/// It exposes predefined CRUD methods (Load methods only, since entity is readonly).
	///</summary>
	public abstract class DespatchMethodProviderBase : DespatchMethodProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the DespatchMethodProviderBase class.
		/// </summary>
		protected DespatchMethodProviderBase() : base() {}
		#endregion Constructors
	}
}
