namespace BrataTo.Entities
{
    /// <summary>
    /// Defines the event handler signature for Business by StocktakeDataEventArgs.
    /// </summary>
    /// <param name="sender">The object generating the event.</param>    
    /// <param name="e">An instance of StocktakeDataEventArgs containing args for the event.</param>
    public delegate void StocktakeDataEventHandler(object sender, StocktakeDataEventArgs e);
}
