using System;

using System.Collections;
using System.Collections.Generic;

using BrataTo.ML;

namespace BrataTo.Entities
{
	#region PrepaymentApplicationComparer
	///	<summary>	
	///	Class to sort a collection of PrepaymentApplication objects.
	///	</summary>
	public class PrepaymentApplicationComparer : System.Collections.Generic.IComparer<PrepaymentApplication>
	{
		/// <summary>
		/// Defaults to the enum's zero value when the parameterless constructor is used, so sorting
		/// then goes by that column.
		/// </summary>
		private PrepaymentApplicationColumn whichComparison;
	
		///	<summary>
		///	Initializes a new instance of the PrepaymentApplicationComparer class.
		///	</summary>
		public PrepaymentApplicationComparer()
		{
		}
		///	<summary>
		///	Initializes a new instance of the PrepaymentApplicationComparer class.
		///	</summary>
		public PrepaymentApplicationComparer(PrepaymentApplicationColumn column)
		{
			this.whichComparison = column;
		}
		///	<summary>
		///	Determines whether the specified PrepaymentApplication instances are considered equal.
		///	</summary>
		public bool Equals(PrepaymentApplication a, PrepaymentApplication b)
		{
			// Equality follows the chosen column only, so two different records with the same
			// value in that field count as equal.
			if (Compare(a,b) == 0)return true; else return false;
		}
		///	<summary>
		///	Gets the hash code of the PrepaymentApplication
		///	</summary>
		public int GetHashCode(PrepaymentApplication entity)
		{
			// Hashes the whole entity, not the compared column, so equal-by-column records can
			// still hash differently.
			return entity.GetHashCode();
		}
        /// <summary> 
        /// Compares two PrepaymentApplication objects. 
        /// </summary> 
        /// <param name="a">The PrepaymentApplication to compare against.</param> 
        /// <param name="b">The PrepaymentApplication to compare with.</param> 
        public int Compare(PrepaymentApplication a, PrepaymentApplication b)
        {						
            // The column is passed by its enum name, so each enum member name must match a
            // property name on the entity.
            EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
        } 

		///	<summary>
		///	Gets or sets which field to Compare
		///	</summary>
		public PrepaymentApplicationColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}		
	}
	#endregion
	
	#region PrepaymentApplicationKey Class

	/// <summary>
	/// Represents the primary key of the <see cref="PrepaymentApplication"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PrepaymentApplicationKey : EntityKeyBase
	{
		#region Private Members
		PrepaymentApplicationBase _entity;
		private int _prePaymentId;
		private int _postedSalesInvHeaderId;
		
		#endregion

		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="PrepaymentApplicationKey"/> instance.
		///</summary>		
		public PrepaymentApplicationKey()
		{}

		/// <summary>
		/// Creates a new <see cref="PrepaymentApplicationKey"/> instance.
		/// </summary>
		public PrepaymentApplicationKey(PrepaymentApplicationBase entity)
		{
			// Entity is set before the key fields so the property setters below also write the
			// values back into the entity.
			this.Entity = entity;
			if (entity != null)
			{
				this.PrePaymentId = entity.PrePaymentId;
				// With a null entity both key parts stay 0.
				this.PostedSalesInvHeaderId = entity.PostedSalesInvHeaderId;
			}
		}
		
		/// <summary>
		/// Creates a new <see cref="PrepaymentApplicationKey"/> instance.
		/// </summary>

		public PrepaymentApplicationKey(int _prePaymentId, int _postedSalesInvHeaderId)
		{
			this.PrePaymentId = _prePaymentId;
			this.PostedSalesInvHeaderId = _postedSalesInvHeaderId;
		}
		#endregion
		
		public PrepaymentApplicationBase Entity
		{
			get{ return _entity; }
			set{ _entity = value; }
		}
		
		#region Properties
		public  int PrePaymentId
		{
			get { return _prePaymentId; }
			// Setting a key part also changes the linked entity, keeping key and entity in step.
			set
			{ 
				if( this.Entity != null)
					this.Entity.PrePaymentId = value;
				_prePaymentId = value; 
			}
		}
		
		public  int PostedSalesInvHeaderId
		{
			get { return _postedSalesInvHeaderId; }
			set
			{ 
				if( this.Entity != null)
					this.Entity.PostedSalesInvHeaderId = value;
				_postedSalesInvHeaderId = value; 
			}
		}
		
		#endregion	

		#region Methods
		
		/// <summary>
		/// Loads the values of this instance from the values of the provided <see cref="IDictionary"/>.
		/// </summary>
		/// <param name="values">A dictionary containing properties and values.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null entry loads as 0 rather than failing; other values are
				// converted to int, e.g. the string "42" becomes 42.
				this.PrePaymentId = values["PrePaymentId"] != null  ? (int)EntityUtil.ChangeType(values["PrePaymentId"], typeof(int)) : (int)0;
				this.PostedSalesInvHeaderId = values["PostedSalesInvHeaderId"] != null  ? (int)EntityUtil.ChangeType(values["PostedSalesInvHeaderId"], typeof(int)) : (int)0;
			}
		}
		
		/// <summary>
		/// Creates a <see cref="IDictionary"/> instance and uses it to store the Key properties and values of this instance.
		/// </summary>
		/// <returns>An <see cref="IDictionary"/> instance that contains Key properties and values.</returns>
		public override IDictionary ToDictionary()
		{
			// Keys use the same names that Load reads, so ToDictionary output can be fed back to
			// Load.
			Hashtable values = new Hashtable();
			values.Add("PrePaymentId", this.PrePaymentId);
			values.Add("PostedSalesInvHeaderId", this.PostedSalesInvHeaderId);
			return values;
		}
		
		/// <summary>
		/// Returns a string that represents the current <see cref="PrepaymentApplicationKey"/>.
		/// </summary>
		/// <returns>A string that represents the current <see cref="PrepaymentApplicationKey"/>.</returns>
		public override string ToString()
		{
			// Each part ends with a newline, e.g. "PrePaymentId: 5" then "PostedSalesInvHeaderId:
			// 9", each on its own line.
			return String.Format("PrePaymentId: {0}{2}PostedSalesInvHeaderId: {1}{2}", this.PrePaymentId, this.PostedSalesInvHeaderId, Environment.NewLine);
		}
		#endregion
	}
	#endregion

}
