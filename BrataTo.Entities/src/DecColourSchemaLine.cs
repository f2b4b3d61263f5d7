using System;
using System.Xml.Serialization;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
    /// <summary>
/// DecColourSchemaLine Entity.
/// </summary>
[CLSCompliant(true)]
[Serializable()]
public class DecColourSchemaLine : DecColourSchemaLineBase
{ 
    /// <summary>
    /// Initializes a new instance of the <see cref="DecColourSchemaLine"/> class.
    /// </summary>
    public DecColourSchemaLine()
    {
    }
    /// <summary>
/// IsEmpty
/// </summary>
	public override bool IsEmpty
	{
		get
		{
            // A line without both a schema id and a dec id counts as empty, whatever else it
            // holds.
            if (this.SchemaId == 0 || this.DecId == 0){ return true; }
            // Otherwise it is empty only when colour, code, brand id and section are all unset;
            // any one of them makes it non-empty.
            if (string.IsNullOrEmpty(this.Colour) && string.IsNullOrEmpty(this.Code))
            {
                if (!this.DecBrandId.HasValue && string.IsNullOrEmpty(this.Section))
                {
                    return true;
                }
            }
            return false;
		}
	}
}
}
