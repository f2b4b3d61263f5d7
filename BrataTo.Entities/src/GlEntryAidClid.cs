using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	///		Represents an instance of GlEntryAidClid with the following definition:
	/// <code>
	///		CREATE VIEW
	///		    GLEntry_Aid_Clid
	///		AS
	///		SELECT
	///		    CustomerCRMId
	///		    ,Sum(Amount) AS SumAmount
	///		    ,Count(*) AS Cnt
	///		    ,Sum(Debits) AS SumDebits
	///		    ,Sum(Credits) AS SumCredits
	///		FROM
	///		    GLEntry
	///		WHERE
	///		    AuditYear = YEAR (Now())
	///		    AND PostingType = 'Sell'
	///		GROUP BY
	///		    CustomerCRMId
	///		Go
	/// </code>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class GlEntryAidClid : GlEntryAidClidBase
	{
		/// <summary>
		/// Unlike the purchase views, the sales view has no SystemId filter and groups by customer
		/// only.
		/// </summary>
		public GlEntryAidClid() : base()
		{
		}
	}
}
