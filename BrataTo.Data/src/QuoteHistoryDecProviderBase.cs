using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QuoteHistoryDecProviderBase"/> implementation.
	/// It exposes predefined ("Where" clause) methods to query and find any <see cref="QuoteHistoryDec"/> object(s).
	/// </summary>
	/// <remarks>This class must never be instantiated directly. To obtain an instance of the
	///	<see cref="QuoteHistoryDec"/> class, please use the <see cref="DataRepository.Provider"/> static class
	///	which will provide you with an instance of provider class that
	///	inherits from this one and which is in charge of communication with the datasource.</remarks>
	public abstract class QuoteHistoryDecProviderBase : QuoteHistoryDecProviderBaseCore
	{
		
		#region Private Fields
		#endregion
		
		#region Constructors
		/// <summary>
		/// Protected so only subclasses can construct it; the class is abstract and instances come
		/// from DataRepository.Provider.
		/// </summary>
		protected QuoteHistoryDecProviderBase()
		{
		}
		#endregion
		
		
		
		#region Foreign Keys fields
		#endregion
		
		#region PopulateForeignFields
		
		/// <summary>
		/// Populates the target instance's foreign fields.
		/// </summary>
		/// <param name="entityList">The list to populate.</param>
		/// <returns>A <see cref="TList{QuoteHistoryDec}"/> instance with the <b>Foreign Keys</b> properties populated.</returns>
		public abstract TList<QuoteHistoryDec> PopulateForeignFields(TList<QuoteHistoryDec> entityList);
		
		/// <summary>
		/// Populates the foreign fields of the target instance.
		/// </summary>
		/// <param name="entity">The entity instance to populate.</param>
		/// <returns>A <see cref="QuoteHistoryDec"/> instance with the <b>Foreign Keys</b> properties populated.</returns>
		public abstract QuoteHistoryDec PopulateForeignFields(QuoteHistoryDec entity);
		#endregion

	} // end class
} // end namespace
