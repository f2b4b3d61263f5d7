using System;

namespace BrataTo.Entities
{
	#region WebAttributeValueComparer

	/// <summary>
	///  This class is an implementation of the <see cref="IComparer"/> interface
	///  that can be passed to a Sort or Sort method of the <see cref="TList"/> 
	///  class when you want to sort a <see cref="TList"/> of <see cref="WebAttributeValue"/> objects.
	/// </summary>
	public class WebAttributeValueComparer : System.Collections.Generic.IComparer<WebAttributeValue> 
	{
		WebAttributeValueColumn whichComparison;

		/// <summary>
		/// Initializes an instance of the <see cref="WebAttributeValueComparer"/> class.
		/// </summary>
		public WebAttributeValueComparer() : base(){}
		
		/// <summary>
		/// Initializes an instance of the <see cref="WebAttributeValueComparer"/> class.
		/// </summary>
		public WebAttributeValueComparer(WebAttributeValueColumn column) : base()
		{
			whichComparison = column;
		}

		/// <summary>
		/// Determines whether the specified Objects are equal.
		/// </summary>
		public bool Equals(WebAttributeValue a, WebAttributeValue b)
		{	
			// Equality here means equal on the chosen column only, so two different entities with
			// the same value in that column count as equal.
			return (Compare(a, b) == 0);
		}

		/// <summary>
		/// Gets the hash code for the <see cref="WebAttributeValue"/>.
		/// </summary>
		public int GetHashCode(WebAttributeValue entity)
		{
			// The hash ignores the chosen column, so it does not agree with Equals above; values
			// equal on the column can hash differently.
			return entity.GetHashCode();
		}
			
		/// <summary>
		/// Compares two <see cref="WebAttributeValue"/> objects.
		/// </summary>
		public int Compare(WebAttributeValue a, WebAttributeValue b)
		{
			// The column enum's name is passed as the property name, so enum member names must
			// match WebAttributeValue property names; an unset comparer uses the enum's default
			// member.
			var c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets a member of the <see cref="WebAttributeValueColumn" /> enum.
		/// </summary>
		/// <value>The enum indicating the column to compare.</value>
		public WebAttributeValueColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	} // End Comparer
	
	#endregion
	
	#region WebAttributeValueKey Class

	/// <summary>
	///		Encapsulates the unique identifier for a <see cref="WebAttributeValue"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class WebAttributeValueKey : EntityKeyBase
	{
		#region Variable Declarations
		private WebAttributeValueBase _entity;
		private int _id;
		#endregion

		#region Constructors
		/// <summary>
		///Initializes a new instance of the <see cref="WebAttributeValueKey"/> class.
		/// </summary>
		public WebAttributeValueKey() { }

		/// <summary>
		///Initializes a new instance of the <see cref="WebAttributeValueKey"/> class.
		/// </summary>
		public WebAttributeValueKey(WebAttributeValueBase entity)
		{
			// Entity is set before Id so that the Id setter writes the key back into the entity;
			// an entity with Id 0 still gets its own Id written back to it.
			Entity = entity;
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		///Initializes a new instance of the <see cref="WebAttributeValueKey"/> class.
		/// </summary>
		public WebAttributeValueKey(int _id)
		{
			this.Id = _id;
		}
		#endregion 
	
		#region Public Properties
		/// <summary>
		/// Reference to an instance of the Entity.
		/// </summary>
		public WebAttributeValueBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Id: 
		/// </summary>
		public int Id
		{
			get { return _id; }
			// Setting the key also sets the linked entity's Id, so the key and entity stay in step
			// whichever side is changed.
			set
			{	
				// Update our reference
				if (this.Entity != null) this.Entity.Id = value;
				
				// Set the Value
				_id = value;
			}
		}
		
		#endregion
		
		#region Methods

		/// <summary>
		/// Loads data from the specified dictionary source.
		/// </summary>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0 rather than leaving the previous value;
				// a null dictionary leaves the key unchanged.
				this.Id = (values["Id"] != null) ? ((int)EntityUtil.ChangeType(values["Id"], typeof(int))) : (int)0;
			}
		}
 
		/// <summary>
		/// Returns data as a specialized Dictionary object.
		/// </summary>
		/// <returns>Dictionary</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.Hashtable values = new System.Collections.Hashtable();
			values.Add("Id", this.Id);
			return values;
		}
		
		/// <summary>
		/// Data printed in a readable format.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Output ends with a newline, for example "Id: 5" followed by Environment.NewLine.
			return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		
		}
		#endregion
	}
	#endregion

} // end namespace
