using System;
using System.Collections;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the key for the <see cref="Industry"/> entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class IndustryKey : EntityKeyBase
	{
		#region Private members
		
		IndustryBase _entity;
		long _id;	
		 
		#endregion
		
		/// <summary>
		/// Initializes a new instance of the <see cref="IndustryKey"/> class.
		/// </summary>
		public IndustryKey()
		{}
		
	    /// <summary>
	    /// Initializes a new instance of the <see cref="IndustryKey"/> class.
	    /// </summary>
		/// <param name="entity">A <see cref="Industry"/> instance.</param>
		public IndustryKey( IndustryBase entity )
		{
			// Entity is assigned first so that setting Id also pushes the value into the entity.
			Entity = entity;
			
			if ( entity != null )
			{
				this.Id = entity.Id; 
			}
		}
		
	    /// <summary>
	    /// Initializes a new instance of the <see cref="IndustryKey"/> class.
	    /// </summary>
		public IndustryKey( long _id)
		{
			this.Id = _id;
		}

		/// <summary>
		/// Gets or sets an entity with the Key. <see cref="Industry"/>
		/// </summary>
		public IndustryBase Entity
		{
			get {return this._entity;}
			set {this._entity = value;}
		}
		
		public long Id
		{
			get
			{
				return this._id;
			}
			
			set
			{
				if ( this.Entity != null )
				{
					// This goes through the entity's Id setter, which raises change events and
					// marks the entity Changed. That setter writes back into its EntityId. The
					// loop stops because the entity returns early once its Id already equals the
					// value.
					this.Entity.Id = value;
				}
				this._id = value;
			}
		}

#region EntityKeyBase Members
		
		/// <summary>
		/// Loads the key values from a <see cref="IDictionary"/> instance.
		/// Also perform the proper type conversion before loading the values.
		/// </summary>
		public override void Load( IDictionary values )
		{
			if ( values != null )
			{
				// A missing or null "Id" gives 0. Other values are converted to long, for example
				// the int 3 becomes 3L.
				this.Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}
		
		/// <summary>
		/// Returns the values as a <see cref="IDictionary"/> instance.
		/// </summary>
		public override IDictionary ToDictionary()
		{
		    Hashtable values = new Hashtable();
			
			values.Add("Id", this.Id);
			
	    	return values;
		}
	
		/// <summary>
		/// Returns the key as string.
		/// </summary>		
		public override string ToString()
		{
			return String.Format("Id: {0}{1}", 
				this.Id, Environment.NewLine );
		}

#endregion
	}
}
