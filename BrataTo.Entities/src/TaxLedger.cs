#region using

using System;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{
	#region TaxLedger
	///<summary>
	/// An object representation of the 'TaxLedger' table.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TaxLedger : TaxLedgerBase
	{
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public TaxLedger () { }
		#endregion Constructors

	} // End of Class
	#endregion
} // end namespace
