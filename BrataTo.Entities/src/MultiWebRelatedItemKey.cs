using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using BrataTo.ML;

	
namespace BrataTo.Entities
{
	#region MultiWebRelatedItemKey
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="MultiWebRelatedItem"/> object.
	/// Can be used as a method parameter or to retrieve a strong typed reference to a <see cref="MultiWebRelatedItem"/>.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class MultiWebRelatedItemKey : EntityKeyBase
	{
		#region Member Variables
		
		private MultiWebRelatedItemBase _entity;
		private long _id;
		#endregion
		
		#region Constructors
			
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebRelatedItemKey"/> class.
		/// </summary>
		public MultiWebRelatedItemKey()
		{
		}//End constructor
	
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebRelatedItemKey"/> class.
		/// </summary>	
		/// <param name="entity"><see cref="MultiWebRelatedItem"/> instance.</param>		
		public MultiWebRelatedItemKey(MultiWebRelatedItemBase entity)
		{
			// The entity is stored first so that the Id setter below also writes the Id back to
			// it.
			Entity = entity;
					
			// set the property
			if (entity != null)
			{
				this.Id = entity.Id;
			}

		}//End constructor
		
		/// <summary> 
		/// Initializes a new instance of the <see cref="MultiWebRelatedItemKey"/> class.
		/// </summary>
		public MultiWebRelatedItemKey(
			long _id)
		{
			this.Id = _id;
		}//End constructor
		#endregion		
		
		#region Public Properties
	
		/// <summary>
		/// Gets or sets the Entity.
		/// </summary>
		/// <value>The Entity object which this Key points to</value>
		public new MultiWebRelatedItemBase Entity
		{
			get { return _entity; }
			
			set { this._entity = value; }
		}//End Property
		
		/// <summary>
		/// Gets or sets the Id property.
		/// </summary>
		public long Id
		{
			get {  return _id; }
			
			// While an entity is attached, setting Id here also changes the entity's Id, keeping
			// the key and the entity in step.
			set 
			{ 
				if (this.Entity != null) 
				{
					this.Entity.Id = value;
				}
				this._id = value; 
			}
		}//End Property
		#endregion
		
		#region Methods
		/// <summary>
		/// Loads the values from the passed dictionary into the property fields of this class.
		/// </summary>
		/// <param name="values"> Dictionary containing values to load.</param>	
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0 rather than leaving the old value. A
				// null dictionary leaves Id unchanged.
				Id = values["Id"] != null ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			} 
		}//End method
		/// <summary>
		/// Gets all instances of a <see cref="IDictionary"/> which represents a 
		/// snapshot of all properties of this instance.
		/// </summary>
		/// <returns>A snapshot of all properties.</returns>	
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// The "Id" key name must match the one read in Load, so a ToDictionary result can be
			// loaded back.
			values.Add("Id", Id);
			return values;
		}//End

		/// <summary> 
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// The result ends with a line break, so joined keys print one per line.
			return string.Format
			(
				"Id: {0}"+System.Environment.NewLine,
				Id
			);
		}//End
		#endregion
	} // end class MultiWebRelatedItemKey
	#endregion
} // end namespace
