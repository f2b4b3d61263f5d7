namespace BrataTo.Entities
{
	public interface IPosPrintingLine
	{
		#region Properties
			
		/// <summary>
		/// Declares one receipt printing line of text with a byte type, a long sort order and six
		/// style flags.
		/// </summary>
		long Id { get; set; }		
				
		byte TypeId { get; set; }		
				
		/// <summary>
		/// A long, so lines of one type can be ordered by this value.
		/// </summary>
		long SortOrder { get; set; }		
				
		string Text { get; set; }		
				
		bool Bold { get; set; }		
				
		bool DoubleHigh { get; set; }		
				
		bool DoubleWide { get; set; }		
				
		bool Centre { get; set; }		
				
		bool Underline { get; set; }		
				
		bool Italic { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
