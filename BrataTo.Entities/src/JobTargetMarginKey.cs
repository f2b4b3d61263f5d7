using System;
using System.Collections;
using System.Text;
using System.Data.Common;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
  /// JobTargetMarginKey Class.
  /// <para>
  /// Encapuslates a unique identifier value for a <see cref="JobTargetMargin"/> object.
  /// </para>
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class JobTargetMarginKey : EntityKeyBase
	{
		#region Private Members

		private JobTargetMarginBase _entity;
			private int _id;
			
		#endregion
	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobTargetMarginKey"/> class.
		/// </summary>
		public JobTargetMarginKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="JobTargetMarginKey"/> class.
    /// </summary>
		/// <param name="entity">Entity</param>
		public JobTargetMarginKey(JobTargetMarginBase entity)
		{
			// Entity is set first, so assigning Id writes the entity's own Id back to it, which
			// changes nothing.
			this.Entity = entity;
			
			if(entity != null)
			{
				this.Id = entity.Id; 
			}
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="JobTargetMarginKey"/> class.
    /// </summary>
		/// <param name="_id"></param>
		public JobTargetMarginKey(int _id)
		{
			this.Id = _id;
		}
		#endregion //Constructors

		#region Public Properties
		
		/// <summary>
		/// Gets or sets the JobTargetMarginEntity
    /// </summary>
    /// <value>The entity.</value>
		public JobTargetMarginBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
    /// Gets or sets the Id.
    /// </summary>
    /// <value></value>
		public int Id
		{
			get
			{
				return _id;
			}
			// While an entity is attached, changing the key's Id also sets the entity's Id and
			// fires its change events.
			set
			{
				if(this.Entity != null)
				{
					this.Entity.Id = value;
				}
				
				_id = value;
			}
		}
		#endregion
		
		#region Methods
			
		/// <summary>
    /// Method called when this class is loaded <see cref="IDictionary"/> object.
    /// </summary>
		/// <param name="values">A "dictionary" (<see cref="IDictionary"/> instance) containing load values.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
					// A missing or null "Id" entry loads as 0. Any other value is converted to int
					// and throws if the conversion fails.
					Id = (values["Id"] != null) ? (int) EntityUtil.ChangeType(values["Id"], typeof (int)) : 0;
			}
		}
		
		
		/// <summary>
    /// Gets this instance's data as a <see cref="IDictionary"/> object.
    /// </summary>
		/// <remarks>This method returns the values as a dictionary.  This can be useful for data binding or other objects that expect a dictionary of values.
    /// 
    /// <para>
    /// The type of each value is preserved.
    /// </para>
    /// 
		/// </remarks>
		/// <returns>A <see cref="IDictionary"/> containing a property name/value
    /// pair for each item of data that describes this instance.</returns>
    /// <seealso cref="Load(IDictionary values)"/>
		public override IDictionary ToDictionary()
		{
			// The "Id" key must match the one Load reads.
			IDictionary values = new Hashtable();
			values.Add("Id", this.Id);
			return values;
		}


		/// <summary>
    /// Returns a <see cref="String"/> that represents the value of this <see cref="JobTargetMarginKey"/> instance.
    /// </summary>
    /// <returns>A <see cref="String"/> that represents the value of this <see cref="JobTargetMarginKey"/> instance.</returns>
		public override string ToString()
		{
			StringBuilder data = new StringBuilder();
			data.Append("Id: ").Append(this.Id).Append(Environment.NewLine);
			return data.ToString();
		}
		#endregion //Methods
	}
}
