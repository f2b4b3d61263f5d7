#region Using Directives


using BrataTo.Entities;
using BrataTo.Data;

#endregion Using Directives

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Provides the base class to implement a strongly typed Repository Class.
	/// </summary>
	public abstract class QuoteHistoryHeaderProviderBase : QuoteHistoryHeaderProviderBaseCore
	{		
		#region << FK Methods >>
		
		/// <summary>
		/// Fill all the foreign fields of the entities in the TList&lt;T&gt;
		/// </summary>
		/// <param name="entityList">Entities to assign values to</param>
		/// <returns>The filled entities</returns>
		public abstract TList< QuoteHistoryHeader> PopulateForeignFields(TList< QuoteHistoryHeader> entityList);
		/// <summary>
		/// Fill all the foreign fields of the entity
		/// </summary>
		/// <param name="entity">Entity to assign values to</param>
		/// <returns>The filled entity</returns>
		public abstract BrataTo.Entities.QuoteHistoryHeader PopulateForeignFields(BrataTo.Entities.QuoteHistoryHeader entity);			
				#endregion << FK Methods >>
	} // end class
} // end namespace
