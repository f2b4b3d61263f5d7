using System.Data.SqlClient;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any MultiStandardItemWebMenuWithWebsite provider implementation.
	///</summary>
	public abstract class MultiStandardItemWebMenuWithWebsiteProviderBase : MultiStandardItemWebMenuWithWebsiteProviderBaseCore
	{
		#region Construtors
		///<summary>
		/// Creates a new <see cref="MultiStandardItemWebMenuWithWebsiteProviderBase"/> instance.
		///</summary>
		protected MultiStandardItemWebMenuWithWebsiteProviderBase()
		{
		}
		#endregion
	}
}
