/*
 * Item line held in a job group; all behaviour is inherited.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities.App_Code
{
	public class RJobByDesignGroupingLinkedItemLine : RJobItemLineWithoutLinkedDecs
	{
    }
}
