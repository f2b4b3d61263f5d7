using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace BrataTo.Entities
{
	#region PosPrinterSetupComparer
	/// <summary>
	/// This class is an implementation of the <see cref="IComparer"/> interface 
	/// that can be used to two <see cref="PosPrinterSetup"/> objects. It is basically a wrapper 
	/// around an internal Comparer that wraps the IComparable
	/// implementation of the specified property.
	/// </summary>
	public class PosPrinterSetupComparer : System.Collections.Generic.IComparer<PosPrinterSetup>
	{
		#region Variables

		/// <summary>
		/// Defaults to the enum's zero value when the parameterless constructor is used, so sorting
		/// then uses whichever column that value names.
		/// </summary>
		private PosPrinterSetupColumn whichComparison;
		#endregion

		#region Constructors

        /// <summary>
        /// Initializes an instance of the PosPrinterSetupComparer class.
        /// </summary>
		public PosPrinterSetupComparer()
		{
		}
		
        /// <summary>
        /// Initializes an instance of the PosPrinterSetupComparer class.
        /// with a comparison member.
        /// </summary>
		public PosPrinterSetupComparer(PosPrinterSetupColumn column)
		{
			whichComparison = column;
		}
		#endregion

		#region IComparer Members
		/// <summary>
		/// Compare whether 2 <see cref="PosPrinterSetup"/> objects
		/// are equal.
		/// </summary>
		/// <param name="a">The first argument must be a PosPrinterSetup object.</param>
		/// <param name="b">The second argument must be a PosPrinterSetup object.</param>
		/// <returns>Returns whether the two arguments are equal for sorting purposes.</returns>
		public bool Equals(PosPrinterSetup a, PosPrinterSetup b)
		{
			// Equality here means equal in the chosen column only, so two different records with
			// the same value count as equal.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets an hashcode for the objects being passed.
		/// </summary>
		/// <param name="entity">Object to compare.</param>
		/// <returns>Returns the hash code of the PosPrinterSetup.</returns>
		public int GetHashCode(PosPrinterSetup entity)
		{
			// Hashes the whole entity rather than the compared column, so two objects that Equals
			// reports as equal can still hash differently.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Perform the comparison between two PosPrinterSetup entities.
		/// </summary>
		/// <param name="a">The first argument must be a PosPrinterSetup object.</param>
		/// <param name="b">The second argument must be a PosPrinterSetup object.</param>
		/// <returns>Returns a value indicating the relative orders.</returns>
		/// <returns>The possible return values are
		/// as follows:
		/// <list type="table">
		///		<listheader>
		/// 		<term>Return Value</term>
		/// 		<description>Description</description>
		///		</listheader>
		///		<item>
		/// 		<term>less than zero</term>
		/// 		<description>left is less than right</description>
		///		</item>
		///		<item>
		/// 		<term>zero</term>
		/// 		<description>left equals right</description>
		///		</item>
		///		<item>
		/// 		<term>greater than zero</term>
		/// 		<description>left is greater than right</description>
		///		</item>
		///	</list>
		///	</returns>
		public int Compare(PosPrinterSetup a, PosPrinterSetup b)
		{
			// A new comparer is built on every call, so sorting a large list allocates one per
			// comparison; the column enum's name is used as the property name, so enum members
			// must match PosPrinterSetup property names exactly.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}

        /// <summary>
        /// Gets or sets which comparison this compare object is to make.
        /// </summary>
        public PosPrinterSetupColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
	}
	#endregion

	#region PosPrinterSetupKey Class
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="PosPrinterSetup"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PosPrinterSetupKey : EntityKeyBase
	{
		#region Member Variables
		private PosPrinterSetupBase _entity;
		private long _id;
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes an instance of the <see cref="PosPrinterSetupKey"/> class.
		/// </summary>
		public PosPrinterSetupKey()
		{}
		
		/// <summary>
		/// Initializes an instance of the <see cref="PosPrinterSetupKey"/> class.
		/// </summary>
		public PosPrinterSetupKey(PosPrinterSetupBase entity)
		{
			// Entity is set before Id so that the Id setter below pushes the value back onto the
			// same entity.
			Entity = entity;
			
			if (entity != null)
			{
				Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes an instance of the <see cref="PosPrinterSetupKey"/> class.
		/// </summary>
		public PosPrinterSetupKey(long _id)
		{
			this.Id = _id;
		}
		#endregion
    
		#region Public Properties
        /// <summary>
        /// Gets or sets the PosPrinterSetup object stored by this <see cref="PosPrinterSetupKey"/>.        
        /// </summary>
        public PosPrinterSetupBase  Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }
        	
        /// <summary>
        /// Gets or sets the Id property.
        /// </summary>
		public long Id
		{
			get { return _id; }
			set
			{	
				// Keeps the wrapped entity's Id in step with the key; changing the key's Id also
				// changes the entity.
				if (Entity != null)
				{
					Entity.Id = value;
				}

                _id = value;
			}
		}
		#endregion
		
		#region Methods

		/// <summary>
		/// Load the existing state of this instance with the passed in
		/// EntityKeyBase.
		/// </summary>
		/// <param name="values">The IDictionary object to extract the property values from.
		/// This parameter can be null.</param>
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
				// A missing or null "Id" entry resets the key to 0 rather than leaving the current
				// value, and setting it also writes through to any attached entity.
				Id = values["Id"] != null ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long) 0;
			}
		}

		/// <summary>
		/// Return a <see cref="IDictionary"/> back to the caller that reperesents this entity key.
		/// </summary>
		/// <returns>IDictionary object representing the Key.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new System.Collections.Hashtable();

			// The "Id" name must match the one Load reads so a dictionary round-trips.
			values.Add("Id", Id);

			return values;
		}

		/// <summary>
		/// Create a string representation of this entity key.
		/// </summary>
		/// <returns>String comtaining the keys.</returns>
		public override string ToString()
		{
			// Ends with a newline, so concatenated keys print one per line.
			return string.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
		}
		#endregion			
	}
	#endregion
}
