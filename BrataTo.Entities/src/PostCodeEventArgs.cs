using System;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
	///<summary>
	/// Represents the method that will handle the <see cref='PostCodeColumn'/> raised by <see cref='PostCode'/>
	///</summary>
	public class PostCodeEventArgs : System.EventArgs
	{
		#region Private Instance Fields
		private PostCodeColumn column;
		private object value;
		private object newValue;
		#endregion

		#region Constructors
		///<summary>
		///	Initializes a new instance of the PostCodeEventArgs class.
		///</summary>
		public PostCodeEventArgs(PostCodeColumn column)
		{
			// Only the column is recorded here, so Value and NewValue keep their null defaults.
			this.column = column;
		}

		///<summary>
		///	Initializes a new instance of the PostCodeEventArgs class.
		///</summary>
		public PostCodeEventArgs(PostCodeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		
		}

		///<summary>
		///	Initializes a new instance of the PostCodeEventArgs class.
		///</summary>
		public PostCodeEventArgs(PostCodeColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion


		#region Public Instance Properties
		///<summary>
		/// Column raising this event
		///</summary>
		public PostCodeColumn Column
		{
			get {return this.column;}
		}

		/// <summary>
		/// Previous value of the column. Stays null when the args are built with the column alone.
		/// </summary>
		public object Value
		{
			get {return this.value;}
		}
		
		/// <summary>
		/// Value the column is changing to. Only the three-argument constructor sets it; otherwise
		/// it stays null.
		/// </summary>
		public object NewValue
		{
			get {return this.newValue;}
		}
		#endregion
	}
}
