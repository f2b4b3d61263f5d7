using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Entities;
using DataRepository = BrataTo.Data.DataRepository;
namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base view class for SizeForWeb view.	
	///</summary>
	public abstract class SizeForWebProviderBase : SizeForWebProviderBaseCore
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the SizeForWebProviderBase class.
		///</summary>
		protected SizeForWebProviderBase() { }

		#endregion Constructors
	}
}
