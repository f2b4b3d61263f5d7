namespace BrataTo.Entities
{
    /// <summary>
    /// Defines the event handler signature for Business by StocktakeHeaderEventArgs.
    /// </summary>
    /// <param name="sender">The object generating the event.</param>    
    /// <param name="e">An instance of StocktakeHeaderEventArgs containing args for the event.</param>
    public delegate void StocktakeHeaderEventHandler(object sender, StocktakeHeaderEventArgs e);
}
