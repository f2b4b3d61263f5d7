/*
 * Carries which MultiWebImageSynchDetail column an event concerns, with optional old and new
 * values, all fixed at construction through one of three constructors and exposed read-only.
 */
namespace BrataTo.Entities
{
	/// <summary>
	/// Event arguments fired when two MultiWebImageSynchDetail
	/// objects are to be compared.
	/// </summary>
	public class MultiWebImageSynchDetailEventArgs : System.EventArgs
	{
		private MultiWebImageSynchDetailColumn column;
		/// <summary>
		/// Constructors that omit these leave them null, so handlers must check before casting
		/// Value or NewValue.
		/// </summary>
		private object value, newValue;
		
		public MultiWebImageSynchDetailEventArgs(MultiWebImageSynchDetailColumn column)
		{
			this.column = column;
		}

		public MultiWebImageSynchDetailEventArgs(MultiWebImageSynchDetailColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public MultiWebImageSynchDetailEventArgs(MultiWebImageSynchDetailColumn column, object value, 
                                                 object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;		
		}
		
		public MultiWebImageSynchDetailColumn Column
		{
			get
			{
				return this.column;
			}
		}
		
		public object Value
		{
			get
			{
				return this.value;
			}
		}
		
		public object NewValue
		{
			get
			{
				return this.newValue;
			}
		}
	}
}
