#region Using Directives
using BrataTo.Entities;
using BrataTo.Data;

#endregion
		
namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="PurchReceiptWithDispProviderBaseCore"/> implementation.
	/// It is a abstract class.
	///</summary>
    public abstract class PurchReceiptWithDispProviderBase : PurchReceiptWithDispProviderBaseCore
	{
        #region Constructors
        /// <summary>
        /// Creates a new <see cref="PurchReceiptWithDispProviderBase"/> instance.
        /// </summary>
        protected PurchReceiptWithDispProviderBase() : base() { }
        #endregion Constructors
	}
} // end namespace
