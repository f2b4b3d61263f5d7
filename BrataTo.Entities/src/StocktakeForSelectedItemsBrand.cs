/*
 * Concrete, serializable stocktake brand record. Its state, change tracking, copying and equality
 * all come from the abstract base, and the constructor only chains to it.
 */
namespace BrataTo.Entities
{
    #region Using Directives

    using System;
    using System.Xml.Serialization;

    using BrataTo.ML;

    #endregion

    /// <summary>
    /// StocktakeForSelectedItemsBrand
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class StocktakeForSelectedItemsBrand : StocktakeForSelectedItemsBrandBase
    {
        #region Constructors

        public StocktakeForSelectedItemsBrand()
            : base()
        {
        }

        #endregion
    }
}
