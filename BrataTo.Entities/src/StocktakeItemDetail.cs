/*
 * Concrete, serializable stocktake item detail record whose parameterless constructor only chains
 * to StocktakeItemDetailBase, where all its state and behavior live.
 */
namespace BrataTo.Entities
{
    #region Using Directives

    using System;
    using System.Xml.Serialization;

    using BrataTo.ML;

    #endregion

    /// <summary>
    /// StocktakeItemDetail
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class StocktakeItemDetail : StocktakeItemDetailBase
    {
        #region Constructors

        public StocktakeItemDetail()
            : base()
        {
        }

        #endregion
    }
}
