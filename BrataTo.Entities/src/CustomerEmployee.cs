using System;

using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Entities
{	
	/// <summary>
	/// CustomerEmployee.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class CustomerEmployee : CustomerEmployeeBase
	{		
		/// <summary>
		/// Constructor to build a new entity.
		/// </summary>
		public CustomerEmployee() : base()
		{
		}

        /// <summary>
        /// Gets a value indicating whether this entity has values other than defaults.  Used in conjunction with CanDelete for UI usage.
        /// </summary>
        public override bool IsEmpty
        {
            get
            {
                // Only Name decides emptiness; a record with other fields set but a null or empty
                // Name still counts as empty.
                if (String.IsNullOrEmpty(this.Name))
                    return true;
                return false;
            }
        }
	}
}
