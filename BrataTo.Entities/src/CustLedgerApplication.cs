/*
 * Concrete serializable ledger-application entity that adds nothing to its base class.
 */
using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{	
	[Serializable]
	[CLSCompliant(true)]
	public class CustLedgerApplication : CustLedgerApplicationBase
	{
		public CustLedgerApplication()
		{
		}
	}
}
