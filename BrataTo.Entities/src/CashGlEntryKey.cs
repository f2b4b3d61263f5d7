using System;
using System.ComponentModel;
using System.Collections;
using System.Text;
using BrataTo.Entities;
	
namespace BrataTo.Entities
{
	///<summary>
	/// This class represent the key for CashGlEntry database table.
	///</summary>
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable]
	public partial class CashGlEntryKey : EntityId
	{
	
		#region Constructors
		///<summary>
		/// Creates a new instance of the <see cref="CashGlEntryKey"/> class.
		///</summary>
		public CashGlEntryKey()
		{
		}


		///<summary>
		/// Creates a new instance of the <see cref="CashGlEntryKey"/> class.
		///</summary>
		public CashGlEntryKey(ICashGlEntry entity)
		{
			// Binds the key to its entity so the key values track the entity.
			this.Entity = entity;
		}

		///<summary>
		/// Creates a new instance of the <see cref="CashGlEntryKey"/> class.
		///</summary>		
		public CashGlEntryKey(Hashtable keyValues)
		{
			// Only the "Id" entry is read; other keys are ignored. The value must be a boxed long,
			// since an int or string entry fails the cast.
			foreach ( string colName in keyValues.Keys )
			{
				switch ( colName )
				{
					case "Id":
						this.Id = (long)keyValues[colName];
						break;

				}
			}
		}
		
		#endregion Constructors

		///<summary>
		/// Gets or sets the Id property.
		///</summary>	
		/// <value>This property is read/write.</value>	
		public long Id
		{
			// Parsed from the key text on each read. The text must be a valid Int64.
			get { return Int64.Parse(CreateKeyValue("Id")); }
			
			set
			{
				// Stored in the Keys table under the same "Id" name that the Hashtable constructor
				// reads.
				this.Keys["Id"] = value;
			}
		}
		
		
		///<summary>
		/// Get string representation of <see cref="CashGlEntryKey"/> class.
		///</summary>
		public override string ToString()
		{
			int realCount = Id == null ? 0 : 1;


			if ( realCount == 0 )
			{
				return "Invalid Key";
			}

			// The trailing separator is appended and then trimmed: Id 42 gives "42;", which is
			// returned as "42".
			StringBuilder builder = new StringBuilder(realCount);

			builder.Append(Id).Append(";");


			return builder.ToString().Substring(0, builder.Length - 1);
		}
	}
}
