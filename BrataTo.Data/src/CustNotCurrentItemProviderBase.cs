using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the provider base class for <see cref="CustNotCurrentItem"/> providers.
	///</summary>
	public abstract class CustNotCurrentItemProviderBase : CustNotCurrentItemProviderBaseCore
	{
		#region Custom Methods
		/// <summary>
		/// Populate properties of child entities using foriegn keys
		/// </summary>
		/// <param name="entity">Entity object whose child entities are populated.</param>
		/// <returns></returns>
		public abstract CustNotCurrentItem PopulateForeignFields(CustNotCurrentItem entity);
		
		/// <summary>
		/// Populate properties of child entities using foriegn keys
		/// </summary>
		/// <param name="entityList">Entity objects whose child entities are populated.</param>
		/// <returns></returns>
		public abstract TList<CustNotCurrentItem> PopulateForeignFields(TList<CustNotCurrentItem> entityList);
		
		#endregion
	} // end class
} // end namespace
