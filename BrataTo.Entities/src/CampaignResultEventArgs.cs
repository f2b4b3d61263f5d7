#region using

using System;
using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the method that will handle the <see cref="CampaignResult"/> events.
	/// </summary>
	public class CampaignResultEventArgs : EventArgs
	{	
	    #region Col

		/// <summary>
		/// Event data for a column change; which fields are set depends on the constructor used.
		/// </summary>
		private CampaignResultColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignResultEventArgs"/> class.
		/// </summary>
		/// <param name="column">A <see cref="CampaignResultColumn"/> instance that contains event data.</param>
		public CampaignResultEventArgs(CampaignResultColumn column)
		{			       
			// Value and NewValue stay null with this constructor.
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignResultEventArgs"/> class.
		/// </summary>
		/// <param name="column">A <see cref="CampaignResultColumn"/> instance that contains event data.</param>
		public CampaignResultEventArgs(CampaignResultColumn column, object value)
		{			       
			// NewValue stays null with this constructor.
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Value carries the old value and NewValue the proposed one when raised before a change.
		/// </summary>
		public CampaignResultEventArgs(CampaignResultColumn column, object value, object newValue)
		{			       
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// Gets the <c>CampaignResultColumn</c> value associated with this column.
		/// </summary>
		public CampaignResultColumn Column
		{
			get{ return column; }
		}
		
		/// <summary>
		/// Gets the <c>value</c> value associated with this column.
		/// </summary>
		public object Value
		{
			get{ return value; }
		}
			
		/// <summary>
		/// Gets the <c>New Value</c> value associated with this column.
		/// </summary>
		public object NewValue
		{
			get{ return newValue; }
		}

        #endregion	

	} // End Class
	
} // End namespace
