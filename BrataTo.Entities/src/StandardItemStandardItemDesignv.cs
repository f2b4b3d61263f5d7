using System;
namespace BrataTo.Entities
{
    [Serializable]
    [System.CLSCompliant(true)]
    public class StandardItemStandardItemDesignv: StandardItemStandardItemDesignvBase
    {

        /// <summary>
        /// All behaviour comes from StandardItemStandardItemDesignvBase. This class adds none.
        /// </summary>
        public StandardItemStandardItemDesignv()
        {
        }

    }	//End of Class
}	//End of Namespacing
