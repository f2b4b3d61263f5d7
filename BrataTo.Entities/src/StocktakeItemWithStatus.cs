using System;

using BrataTo.ML;

namespace BrataTo.Entities
{
   /// <summary>
   /// Represents StocktakeItemWithStatus class.
   /// </summary>
   [Serializable]
   [CLSCompliant(true)]
   public class StocktakeItemWithStatus : StocktakeItemWithStatusBase
   {
   } // end of StocktakeItemWithStatus
} // end of Entities
