using BrataTo.Entities;

namespace BrataTo.Inventory
{
    /// <summary>
    /// What the standard item pick list's background load of design lines takes (the standard
    /// item) and gives back (its design lines).
    /// </summary>
    public class StandardItemDesignLoadParameter
    {
        public long StandardItemId { get; set; }

        public TList<StandardItemDesign> StandardItemDesignList { get; set; }
    }
}
