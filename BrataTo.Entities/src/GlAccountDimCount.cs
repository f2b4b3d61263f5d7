using System;

namespace BrataTo.Entities
{
	#region GlAccountDimCount

///<summary>
/// There are no comments for BrataTo.Entities.GlAccountDimCount in the schema.
///</summary>
[Serializable]
[CLSCompliant(true)]
public class GlAccountDimCount : GlAccountDimCountBase
{
	#region Constructors

	/// <summary>
	/// Default constructor for the <see cref="GlAccountDimCount"></see> class.
	/// </summary>
	public GlAccountDimCount() : base()
	{
	}
	#endregion
}

#endregion
}
