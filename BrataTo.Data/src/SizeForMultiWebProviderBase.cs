using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Entities;
using DataRepository = BrataTo.Data.DataRepository;
namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base view class for SizeForMultiWeb view.	
	///</summary>
	public abstract class SizeForMultiWebProviderBase : SizeForMultiWebProviderBaseCore
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the SizeForMultiWebProviderBase class.
		///</summary>
		protected SizeForMultiWebProviderBase() { }

		#endregion Constructors
	}
}
