using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="PaymentHistoryProviderBase"/> implementation.
	/// It exposes predefined (overloaded) methods in order to access
	/// the datasource using pre-defined SQL statements defined for this entity.
	///</summary>
	public abstract class PaymentHistoryProviderBase : PaymentHistoryProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		///	Initializes a new instance of the PaymentHistoryProviderBase class.
		///</summary>
		protected PaymentHistoryProviderBase() : base()
		{
		}

		#endregion
	} // end class
} // end namespace
