using System;

namespace BrataTo.Entities
{
	/// <summary>
    /// You can create your own business logic in a manner similar to the code-behind 
    /// class in ASP.NET. This allows you to customize or add new behavior without changing 
    /// the base Entities class that gets regenerated.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ItemPriceGroup : ItemPriceGroupBase
	{
        /// <summary>
        /// Evaluates whether the entity is empty or not.
        /// </summary>
        public override bool IsEmpty
        {
            get
            {
                // An item price group without a name counts as empty, even if other fields are
                // set.
                if(String.IsNullOrEmpty(this.Name))
                {
                    return true;
                }
                return false;
            }
        }
    }
}
