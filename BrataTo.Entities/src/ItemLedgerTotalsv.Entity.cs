using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace BrataTo.Entities 
{
	/// <summary>
	/// Strongly Typed Object representing the dbo.ItemLedgerTotalsV database object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public class ItemLedgerTotalsv : ItemLedgerTotalsvBase
	{

		#region Constructors
		
		/// <summary>
		/// This is the only concrete type the base creates in its factory and Copy, so those
		/// methods need it to keep a public parameterless constructor.
		/// </summary>
		public ItemLedgerTotalsv() : base()
		{ 
		} 
		#endregion
	}  // End of Class
} // End of Namespace
