using System;

namespace BrataTo.Entities
{
	#region StockkeepingUnitEventArgs class
	/// <summary>
	/// Provides data for the ValueChanging and ValueChanged events.
	///</summary>
	public class StockkeepingUnitEventArgs : EventArgs	{
		private StockkeepingUnitColumn column;
		private object value;
		private object newValue;	
	    ///<summary>
	    /// Creates a new <see cref="StockkeepingUnitEventArgs"/> instance.
		///</summary>
		///<param name="column">The column being modified.</param>
		public StockkeepingUnitEventArgs(StockkeepingUnitColumn column)
		{
			// Value and NewValue stay null when this constructor is used.
			this.column = column;
		}
		
	    ///<summary>
	    /// Creates a new <see cref="StockkeepingUnitEventArgs"/> instance.
		///</summary>
		///<param name="column">The column being modified.</param>
		///<param name="value">The old colum value.</param>
		public StockkeepingUnitEventArgs(StockkeepingUnitColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
	    ///<summary>
	    /// Creates a new <see cref="StockkeepingUnitEventArgs"/> instance.
		///</summary>
		///<param name="column">The column being modified.</param>
		///<param name="value">The old colum value.</param>
		///<param name="newValue">The new colum value.</param>
		public StockkeepingUnitEventArgs(StockkeepingUnitColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}		

	    ///<summary>
		/// The column being modified.
		///</summary>
		public StockkeepingUnitColumn Column 
		{
			get
			{
				return column;
			}
		}

	    ///<summary>
		/// The old column value.
		///</summary>
		public object Value 
		{
			get
			{
				return value;
			}
		}

	    ///<summary>
		/// The new column value.
		///</summary>
		public object NewValue 
		{
			get
			{
				return this.newValue;
			}
		}
	}
	#endregion

	#region StockkeepingUnitComparer class
	/// <summary>
	/// Class to compare StockkeepingUnit instances.
	/// </summary>
	public class StockkeepingUnitComparer : System.Collections.Generic.IComparer<StockkeepingUnit>
	{
	    /// <summary>
		/// Specifies which comparison to perform when comparing StockkeepingUnit instances.
		/// </summary>
		private StockkeepingUnitColumn whichComparison;
	    /// <summary>
	    /// Creates a new <see cref="StockkeepingUnitComparer"/> instance.
		/// </summary>
		public StockkeepingUnitComparer()			
		{
		}
	    /// <summary>
	    /// Creates a new <see cref="StockkeepingUnitComparer"/> instance.
		/// </summary>
		public StockkeepingUnitComparer(StockkeepingUnitColumn column)	
		{
			// The column chosen here decides which property Compare orders by until
			// WhichComparison is set again.
			whichComparison = column;
		}

#region IComparer Members

	    /// <summary>
		/// Determines whether two instances of StockkeepingUnit are equal according
		/// to the configured comparison.
		/// </summary>
		/// <param name="a">One instance to compare to another instance.</param>
		/// <param name="b">One instance to compare to another instance.</param>
		/// <returns>True if the comparison returns zero; otherwise false.</returns>
		public bool Equals(StockkeepingUnit a, StockkeepingUnit b) 
		{
		    // Equality here means the configured column compares equal, so two units with
		    // different keys can be equal under this comparer.
		    return Compare(a, b) == 0;
	    }
	    
		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="GetHashCode"/>
		/// is suitable for use in hashing algorithms and data structures such as a hash table.
		/// </summary>
		/// <param name="entity">The <see cref="StockkeepingUnit"/> instance to generate a hash code for.</param>
		/// <returns>A hash code for the current <see cref="StockkeepingUnit"/>.</returns>
		public int GetHashCode(StockkeepingUnit entity) 
		{		
			// The hash ignores WhichComparison, so instances that are equal under Equals may still
			// hash differently; set-based collections using this comparer see only reference or
			// entity-level equality.
			return entity.GetHashCode();		
        }

		/// <summary>
		/// Compares two instances of <see cref="StockkeepingUnit"/> based on the configured 
		/// comparison.
		/// </summary>
		/// <param name="a">One instance to compare to another instance.</param>
		/// <param name="b">One instance to compare to another instance.</param>
		/// <returns>The result of the comparison.</returns>
		public int Compare(StockkeepingUnit a, StockkeepingUnit b) 
		{
		// A new property comparer is built on every call, keyed by the enum member's name, so each
		// WhichComparison value must match a property name on StockkeepingUnit. The parameterless
		// constructor leaves whichComparison at the enum's default member.
		var c = new EntityPropertyComparer(this.whichComparison.ToString());
		return c.Compare(a, b);
          
		}
#endregion
		
	    /// <summary>
		/// Gets or sets the <see cref="StockkeepingUnitColumn"/> that determines 
		/// which comparison to perform when comparing StockkeepingUnit instances.
		/// </summary>
	    public StockkeepingUnitColumn WhichComparison
	    {
		    get { return this.whichComparison; }
		    set { this.whichComparison = value; }
	    }
    }
	#endregion
		
	#region StockkeepingUnitKey Class
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="StockkeepingUnitBase"/> instance.
	///</summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class StockkeepingUnitKey : EntityKeyBase
	{	
        #region Constructors

        /// <summary>
        /// Creates a new instance of the <see cref="StockkeepingUnitKey"/> class.
        /// </summary>
		public StockkeepingUnitKey()
		{
		}

        /// <summary>
        /// Creates a new instance of the <see cref="StockkeepingUnitKey"/> class.
        /// </summary>
        /// <param name="entity">An instance of a <see cref="StockkeepingUnitBase"/> class that this key will reference.</param>
		public StockkeepingUnitKey(StockkeepingUnitBase entity)
		{
			// Entity is assigned before Skuid so the Skuid setter's write-through goes back into
			// the same entity, which leaves its value unchanged.
			this.Entity = entity;
			if (entity != null)
			{
				this.Skuid = entity.Skuid;
			}
		}

        /// <summary>
        /// Creates a new instance of the <see cref="StockkeepingUnitKey"/> class.
        /// </summary>
        /// <param name="_skuid">The Skuid value.</param>
		public StockkeepingUnitKey(Int32 _skuid)
		{
			this.Skuid = _skuid;
		}
        #endregion 

		#region Properties

		/// <summary>
		/// Gets or sets the <see cref="StockkeepingUnitBase"/> referenced by this <see cref="StockkeepingUnitKey"/>.
		/// </summary>
		public StockkeepingUnitBase  Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}
		StockkeepingUnitBase _entity;
        
		/// <summary>
		/// Skuid.
		/// </summary>
		public Int32 Skuid
		{
			get	{ return this._skuid; }
			set	
			{ 
				// Setting the key also writes through to the referenced entity, keeping the
				// entity's Skuid in step with the key.
				if(this.Entity != null) 
				{
					this.Entity.Skuid = value;
				}
				this._skuid = value; 
			}
		}
		private Int32 _skuid;
		#endregion 
		
		#region Load Methods

        /// <summary>
        /// Populate this instance with the values from an <see cref="System.Collections.IDictionary"/>.
        /// </summary>
		/// <param name="values">
		/// The <see cref="System.Collections.IDictionary"/> instance to load the values from.
		/// The keys of the <see cref="System.Collections.IDictionary"/> instance must be in
		/// the same form as returned by the <see cref="ToDictionary()"/> method (e.g. ColumnName or PropertyName).
		/// </param>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Skuid" entry resets the key to zero rather than leaving the
				// previous value; a null dictionary leaves the key untouched.
				this.Skuid = (values["Skuid"] != null) ? (System.Int32) EntityUtil.ChangeType(values["Skuid"], typeof(System.Int32)) : (int)0;
			}
		}
		
		/// <summary>
		/// Copies the key values of this instance to a new <see cref="System.Collections.IDictionary"/> instance (e.g. ColumnName = Value).
		/// </summary>
		/// <returns>An IDictionary instance holding the copied values.</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
		    var values = new System.Collections.Hashtable();
			// Only the key column is copied, under the same name Load reads, so
			// Load(ToDictionary()) restores the key.
			values.Add("Skuid", this.Skuid);			
			return values;
		}
		#endregion
		
		#region ToString Methods

        /// <summary>
        /// Returns the key values of the current <see cref="StockkeepingUnitKey"/> instance.
        /// </summary>
        /// <returns>The key values of the current <see cref="StockkeepingUnitKey"/> instance.</returns>
		public override string ToString()
		{
			// Each key line ends with a newline so several key values can be appended one per
			// line.
			return "Skuid: " + this.Skuid + Environment.NewLine;
		}
		#endregion
    }
	#endregion
}
