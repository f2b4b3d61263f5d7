using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Job design line outside any group, counted only in design totals.
	/// </summary>
	public class RJobByDesignGroupingUnlinkedDesignLine : RBaseJobDecLine
	{
	}
}
