#region using directives

using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the primary key fields of the 'MultiWebCustomerBranch' table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class MultiWebCustomerBranchKey: EntityKeyBase
	{
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="MultiWebCustomerBranchKey"/> instance.
		/// </summary>
		public MultiWebCustomerBranchKey()
		{
		}

		/// <summary>
		/// Creates a new <see cref="MultiWebCustomerBranchKey"/> instance.
		/// </summary>
		public MultiWebCustomerBranchKey(MultiWebCustomerBranchBase entity)
		{
			// The entity is attached before the ids are copied, so each property setter writes the
			// same value straight back into the entity.
			this.Entity = entity;

			// With a null entity both ids keep their default of zero.
			if ( entity != null )
			{
				this.CustomerBranchId = entity.CustomerBranchId;
				this.WebsiteId = entity.WebsiteId;
			}
		}

		/// <summary>
		/// Creates a new <see cref="MultiWebCustomerBranchKey"/> instance.
		/// </summary>
		public MultiWebCustomerBranchKey(Int32 _customerBranchId, Int32 _websiteId)
		{
			// No entity is attached here, so these ids live only in the key.
			this.CustomerBranchId = _customerBranchId;
			this.WebsiteId = _websiteId;
		}
		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets or sets the <see cref="MultiWebCustomerBranchBase"/> associated with this <see cref="MultiWebCustomerBranchKey"/>.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public MultiWebCustomerBranchBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}//end-property


		/// <summary>
		/// CustomerBranchId
		/// </summary>
		public Int32 CustomerBranchId
		{
			get { return this._customerBranchId; }
			set
			{
				// Setting an id on a key bound to an entity changes that entity's key too; the two
				// stay in step only while writes go through the key.
				if ( this.Entity != null )
				{
					this.Entity.CustomerBranchId = value ; 
				}//end-if

				this._customerBranchId = value; 
			}

		}//end-property


		/// <summary>
		/// WebsiteId
		/// </summary>
		public Int32 WebsiteId
		{
			get { return this._websiteId; }
			set
			{
				if ( this.Entity != null )
				{
					this.Entity.WebsiteId = value ; 
				}//end-if

				this._websiteId = value; 
			}

		}//end-property


		#endregion Properties
		
		#region Methods
		/// <summary>
		/// Load property values from a dictionary.
		/// </summary>
 		public override void Load(IDictionary values)
		{
			if ( values != null )
			{
				// A missing or null CustomerBranchId becomes zero rather than failing, so a
				// partial dictionary yields a key with id zero.
				this.CustomerBranchId = (values["CustomerBranchId"] != null) ? (System.Int32) EntityUtil.ChangeType(values["CustomerBranchId"], typeof(System.Int32)) : (int)0;
				this.WebsiteId = (values["WebsiteId"] != null) ? (System.Int32) EntityUtil.ChangeType(values["WebsiteId"], typeof(System.Int32)) : (int)0;
			}
		}

		/// <summary>
		/// Exports the properties of this class into a dictionary.
		/// </summary>
		public override System.Collections.IDictionary ToDictionary() 
		{
			// The names added here match the ones Load reads, so ToDictionary output can be fed
			// back into Load.
			Hashtable values = new Hashtable() ;

			values.Add( "CustomerBranchId", this.CustomerBranchId);
			values.Add( "WebsiteId", this.WebsiteId);
			return values;
		}

		/// <summary>
		/// Converts this instance to a string representation.
		/// </summary>
		public override string ToString() 
		{
			// Each field ends with a newline, for example "CustomerBranchId: 5", a newline, then
			// "WebsiteId: 2" and a trailing newline.
			return string.Format
				(
				"CustomerBranchId: {0}" + System.Environment.NewLine +
				"WebsiteId: {1}" + System.Environment.NewLine, 
				this.CustomerBranchId, 
				this.WebsiteId
				);
		}

		#endregion Methods

		#region Private Variables

		private MultiWebCustomerBranchBase _entity;

		private Int32 _customerBranchId;

		private Int32 _websiteId;

		#endregion Private Variables		

	}//End Class

} // end namespace
