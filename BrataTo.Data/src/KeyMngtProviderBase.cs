using System.Data.SqlClient;
using System.Data.Common;
#region Using directives using System.Reflection; 
#endregion



using BrataTo.Entities;




namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="KeyMngtProviderBase"/> implementation.
	/// It exposes typed methods mapping to Stored Procedures, and performs CRUD operations against the underlying datastore.
	/// </summary>
	public abstract class KeyMngtProviderBase : KeyMngtProviderBaseCore
	{
		/// <summary>
		/// GetNextNo is expected to fill nextKey through the ref parameter.
		/// </summary>
		public int GetNextKey(int keyNo)
		{
			int? nextKey = null;
			this.GetNextNo(keyNo, ref nextKey);
			
			// When no number comes back, 0 is returned, so callers cannot tell that case apart
			// from a real 0.
			return nextKey != null ? nextKey.Value : 0;
		}
	} // end class

} // end namespace
