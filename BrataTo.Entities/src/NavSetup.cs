using System;

namespace BrataTo.Entities
{
    /// <summary>
    /// Definition of the NavSetup business entity.
    /// </summary>
    [Serializable()]

	[System.CLSCompliant(true)]
    public class NavSetup : NavSetupBase
    {
    	
		#region Constructors
		/// <summary>
		/// Constructs a new NavSetup object.
		/// </summary>
		public NavSetup()
		{
		}
		#endregion
		
		#region Methods
		#endregion

    }
}
