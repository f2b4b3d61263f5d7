#region Using Directives

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the BaseAbstract class for any PostedJobReturnDec implementation.
	///</summary>
	public abstract class PostedJobReturnDecProviderBase : PostedJobReturnDecProviderBaseCore
	{	

		/// <summary>
		/// The concrete provider fills the foreign fields for every entity in the list and returns
		/// the list.
		/// </summary>
		public abstract TList<PostedJobReturnDec> PopulateForeignFields(TList<PostedJobReturnDec> entityList);
		/// <summary>
		/// The single-entity overload fills the foreign fields for one entity and returns it.
		/// </summary>
		public abstract PostedJobReturnDec PopulateForeignFields(PostedJobReturnDec entity);
		
	} // end class
} // end namespace
