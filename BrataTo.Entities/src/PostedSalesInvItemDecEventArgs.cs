/*
 * Carries a change notice for one PostedSalesInvItemDec column, optionally with a value and a new
 * value; the three constructors fill progressively more of these, and read-only properties return
 * them as stored.
 */
using System;

namespace BrataTo.Entities
{
		/// <summary>
	/// 	Encapsulates the state of a PostedSalesInvItemDec property being changed
	/// </summary>
	public class PostedSalesInvItemDecEventArgs : System.EventArgs
	{
#region Private Members
		private PostedSalesInvItemDecColumn column;
		/// <summary>
		/// Stays null when the args are built from a column alone.
		/// </summary>
		private object value;
		/// <summary>
		/// Set only by the three-argument constructor; null otherwise.
		/// </summary>
		private object newValue;
#endregion

#region Constructors
		public PostedSalesInvItemDecEventArgs(PostedSalesInvItemDecColumn column) 
		{
			this.column = column;
		} 
		
		public PostedSalesInvItemDecEventArgs(PostedSalesInvItemDecColumn column, object value) 
		{
			this.column = column;
			this.value = value;
		}
		
		public PostedSalesInvItemDecEventArgs(PostedSalesInvItemDecColumn column, object value, object newValue) 
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
#endregion

#region Public Properties
		public PostedSalesInvItemDecColumn Column
		{
			get
			{
				return column;
			}
		}
		
		public object Value
		{
			get
			{
				return value;
			}
		}
		
		public object NewValue
		{
			get
			{
				return newValue;
			}
		}
#endregion
	} // end class
} // end namespace
