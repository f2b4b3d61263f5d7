#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemWebMenu
    {
        /// <summary>
        /// Link placing an item in a web menu.
        /// </summary>
        long Id { get; set; }
        int ItemId { get; set; }
        /// <summary>
        /// The contract does not stop the same item and menu pair from appearing more than once.
        /// </summary>
        int WebMenuId { get; set; }
        byte[] Ts { get; set; }
        object Clone();
    };
}
