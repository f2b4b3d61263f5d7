#region Using Directives
using BrataTo.Entities;
using BrataTo.Data;

#endregion
		
namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="PurchReceiptLineWithHeaderProviderBaseCore"/> implementation.
	/// It is a abstract class.
	///</summary>
    public abstract class PurchReceiptLineWithHeaderProviderBase : PurchReceiptLineWithHeaderProviderBaseCore
	{
        #region Constructors
        /// <summary>
        /// Creates a new <see cref="PurchReceiptLineWithHeaderProviderBase"/> instance.
        /// </summary>
        protected PurchReceiptLineWithHeaderProviderBase() : base() { }
        #endregion Constructors
	}
} // end namespace
