namespace BrataTo.Entities
{
    /// <summary>
    /// Defines the event handler signature for Business by StockkeepingUnitEventArgs.
    /// </summary>
    /// <param name="sender">The object generating the event.</param>    
    /// <param name="e">An instance of StockkeepingUnitEventArgs containing args for the event.</param>
    public delegate void StockkeepingUnitEventHandler(object sender, StockkeepingUnitEventArgs e);
}
