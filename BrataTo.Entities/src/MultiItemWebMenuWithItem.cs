using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
namespace BrataTo.Entities
{
/// <summary>
/// Data Transfer Object used to support writting back to multiple item tables
/// </summary>
[Serializable]
[CLSCompliant(true)]
public class MultiItemWebMenuWithItem : MultiItemWebMenuWithItemBase
{
	#region Private Member Variables
	#endregion
    // Constructors
	/// <summary>
	/// Initializes a new instance of the <see cref="MultiItemWebMenuWithItem"/> class.
	/// </summary>
	public MultiItemWebMenuWithItem()
	{ 
	}
	
}


}
