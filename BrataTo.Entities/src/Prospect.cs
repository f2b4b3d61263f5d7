using System;
namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Prospect.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class Prospect : ProspectBase
	{
		public Prospect()
		{
		
		}
		
		#region Public properties
		
		#region IsEmpty
		public override bool IsEmpty{
			get{
				// A null or "" Name counts as empty. A name of only spaces does not.
				if(String.IsNullOrEmpty(this.Name)){
				    return true;
				}
				
				return false;
			}
			
		}
		#endregion
		
		#endregion
	}
}
