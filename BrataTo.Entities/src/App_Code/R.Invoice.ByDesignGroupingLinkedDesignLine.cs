/*
 * Design line held in an invoice group, adding nothing to RInvoiceDecLine.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities.App_Code
{
	public class RInvoiceByDesignGroupingLinkedDesignLine : RInvoiceDecLine
	{
	}
}
