using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a SizeForWeb.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class SizeForWeb : SizeForWebBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SizeForWeb class.
		/// </summary>
		public SizeForWeb () : base()
		{
		}
		
		/// <summary>
		/// Only Id, ItemId and Name are taken from the source. Since they pass through the setters,
		/// the result is dirty whenever one of them differs from its default.
		/// </summary>
		public SizeForWeb(BrataTo.Entities.Sizet size)
		{
			this.Id = size.Id;
			this.ItemId = size.ItemId;
			this.Name = size.Name;
		}
        
        
        public SizeForWeb(int id) { this.Id = id; }
        
        public SizeForWeb(long id, Nullable<long> itemID)
        { 
        	// In the default unchecked context, an id outside the int range wraps around instead
        	// of throwing.
        	this.Id = (int) id;
        	// A null itemID leaves ItemId at its default of null and raises no event.
        	if (itemID.HasValue)
        	{
        		this.ItemId = (int) itemID.Value;
        	}
        }
		#endregion
	}
} // End of BrataTo.Entities Namespace
