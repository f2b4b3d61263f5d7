#region using

using System;
using System.Collections;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data.SqlClient;

using BrataTo.Entities;

#endregion
namespace BrataTo.Entities
{
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="CampaignResult"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CampaignResultKey : EntityKeyBase
	{

    #region Protected member variables
	
		/// <summary>
		/// When an entity is attached, setting Id also writes through to the entity's Id.
		/// </summary>
		private CampaignResultBase _entity;
		private int _id;
		
    #endregion
    
    #region Public Properties
    /// <summary>
	/// Gets or sets the current <see cref="CampaignResult"/> instance that is the subject of the operations of this class.
	/// </summary>
	/// <value>The <see cref="CampaignResult"/> instance.</value>
	public CampaignResultBase Entity
	{
		get{ return _entity; }
		set{ _entity = value; }
	}

    #endregion

		#region Key Properties


		#region PropertyId
        /// <summary>
		/// 	Gets or sets the Id property.
		/// </summary>
		public int Id
		{
			get { return _id; }
			set { 
					// The entity setter runs first and, when the value differs, sets EntityId.Id
					// back, which then writes the same value again.
					if( this.Entity != null )
						this.Entity.Id = value;
					_id = value;
				}
		}

		#endregion


		#endregion Key Properties

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignResultKey"/> class.
		/// </summary>
		public CampaignResultKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignResultKey"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="CampaignResult"/> instance.</param>
		public CampaignResultKey(CampaignResultBase entity)
		{
			this.Entity = entity;
			if( entity != null )
			{
			    
				// Going through the Id setter writes the same value back to the entity.
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignResultKey"/> class.
		/// </summary>
		/// <param name="_id">Id</param>
		public CampaignResultKey( int _id )
		{
		    // No entity is attached here, so only the key field is set.
		    this.Id = _id;
		}
		#endregion Constructors

		#region Public Methods

		/// <summary>
		/// 	Loads the values into the EntityKeyBase instance from the specified dictionary.
		/// </summary>
		/// <param name="values">The dictionary instance containing the primary key values to load.</param>
		public override void Load(IDictionary values)
		{
		    // A null dictionary leaves the current Id untouched.
		    if (values != null)
		    {
		        
				// A missing or null "Id" entry loads as zero; other values are converted to int by
				// EntityUtil.ChangeType.
				Id = (values["Id"] != null) ? ((int)EntityUtil.ChangeType(values["Id"], typeof(int))) : ((int)0);
		    }
		}
		
		/// <summary>
		/// 	Creates an IDictionary with CampaignResult property names as the keys and the primary key values as the values.
		/// </summary>
		/// <returns>The dictionary instance.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			
			
			// The key name "Id" must match the one read by Load so the two round-trip.
			values.Add("Id", this.Id);
			
			return values;
		}

		/// <summary>
		/// Overridden - 	Returns a string that represents this CampaignResultKey instance.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents this CampaignResultKey instance.</returns>
		public override string ToString()
		{
			// Output ends with a newline, e.g. "Id: 7" followed by Environment.NewLine.
			return string.Format("Id: {0}" + System.Environment.NewLine , this.Id);
		}

#endregion		

    } // End Class
} // End namespace
