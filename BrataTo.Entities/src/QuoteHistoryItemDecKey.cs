namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the key for the <see cref="BrataTo.Entities.QuoteHistoryItemDec"/> class.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class QuoteHistoryItemDecKey : EntityKeyBase
	{
		#region Private Members

		/// <summary>
		/// Holds the reference to the Entity this Key represents.
		/// </summary>
		private QuoteHistoryItemDecBase _entity = null;

		private long _quoteHistoryItemId;
		private long _quoteHistoryDecId;

		#endregion Private Members

		#region Constructors

		
		/// <summary>
		/// Empty Constructor
		/// </summary>
		public QuoteHistoryItemDecKey() : base()
		{
		}

		/// <summary>
		/// Create an instance of the Key with an Entity associated with it.
		/// </summary>
		public QuoteHistoryItemDecKey(QuoteHistoryItemDecBase entity) : base()
		{
			// The entity is assigned before the ids are copied, so the copies also write back to
			// that entity, which changes nothing since the values already match.
			this.Entity = entity;

		
			// With a null entity both ids keep their default of zero.
			if ( entity != null ) {
								
				this.QuoteHistoryItemId = entity.QuoteHistoryItemId;
				
				this.QuoteHistoryDecId = entity.QuoteHistoryDecId;
				
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public QuoteHistoryItemDecKey(long _quoteHistoryItemId, long _quoteHistoryDecId)
		{
			this.QuoteHistoryItemId = _quoteHistoryItemId;
		
			this.QuoteHistoryDecId = _quoteHistoryDecId;
		
		}

		#endregion Constructors
	
		#region Properties
	
		/// <summary>
		/// Get or Sets the Entity associated with this Key.
		/// </summary>
		public QuoteHistoryItemDecBase Entity
		{
			get
			{
				return _entity;
			}
			set
			{
				_entity = value;
			}
		}	
		
		/// <summary>
		/// QuoteHistoryItemId
		/// </summary>
		public long QuoteHistoryItemId
		{
			get
			{
				return _quoteHistoryItemId;
			}
			set
			{
				if( this.Entity != null)
				{
					// Setting the key also writes the value through to the associated entity, so
					// the key and entity stay in step.
					this.Entity.QuoteHistoryItemId = value;
				}
				_quoteHistoryItemId = value; 
			}
		
		
		}
		/// <summary>
		/// QuoteHistoryDecId
		/// </summary>
		public long QuoteHistoryDecId
		{
			get
			{
				return _quoteHistoryDecId;
			}
			set
			{
				if( this.Entity != null)
				{
					this.Entity.QuoteHistoryDecId = value;
				}
				_quoteHistoryDecId = value; 
			}
		
		
		}
		
		#endregion Properties
	 
		#region Methods


		/// <summary>
		/// Loads the key from the Hashtable.
		/// </summary>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null entry loads as zero rather than failing. A present value is
				// converted to long, so a stored string or int also loads, and an unconvertible
				// value throws.
				this.QuoteHistoryItemId = (values["QuoteHistoryItemId"] != null) ? (long) EntityUtil.ChangeType(values["QuoteHistoryItemId"], typeof(long)) : (long)0;
		
				this.QuoteHistoryDecId = (values["QuoteHistoryDecId"] != null) ? (long) EntityUtil.ChangeType(values["QuoteHistoryDecId"], typeof(long)) : (long)0;
		
			}
		}
		/// <summary>
		/// Returns a Hashtable representation of the key.
		/// </summary>
		public override System.Collections.IDictionary ToDictionary()
		{
			// The dictionary keys match the names Load reads, so the output of ToDictionary can be
			// passed back to Load.
			System.Collections.Hashtable returnValue = new System.Collections.Hashtable();

			returnValue.Add("QuoteHistoryItemId", QuoteHistoryItemId);
		
			returnValue.Add("QuoteHistoryDecId", QuoteHistoryDecId);
		

			return returnValue;
		}
		
		/// <summary>
		/// Returns a string representation of the primary key. Useful for debugging purposes.
		/// </summary>
		public override string ToString()
		{
			// Each id is followed by a newline, so the result spans two lines and ends with a line
			// break.
			return string.Format("QuoteHistoryItemId: {0}{2}QuoteHistoryDecId: {1}{2}", QuoteHistoryItemId, QuoteHistoryDecId, System.Environment.NewLine);
		}
		
		#endregion Methods
		
	}//End of Class
}//End of Namespace
