namespace BrataTo.Entities
{
    /// <summary>
    /// Defines the event handler signature for Business by StateEventArgs.
    /// </summary>
    /// <param name="sender">The object generating the event.</param>    
    /// <param name="e">An instance of StateEventArgs containing args for the event.</param>
    public delegate void StateEventHandler(object sender, StateEventArgs e);
}
