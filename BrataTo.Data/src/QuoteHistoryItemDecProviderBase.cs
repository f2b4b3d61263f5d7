using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="QuoteHistoryItemDecProviderBase"/> implementation.
	/// It exposes predefined (overloaded) methods in order to access
	/// the datasource using pre-defined SQL statements defined for this entity.
	///</summary>
	public abstract class QuoteHistoryItemDecProviderBase : QuoteHistoryItemDecProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		///	Initializes a new instance of the QuoteHistoryItemDecProviderBase class.
		///</summary>
		protected QuoteHistoryItemDecProviderBase() : base()
		{
		}

		#endregion
	} // end class
} // end namespace
