namespace BrataTo.Entities
{
///<summary>
/// Handles change notifications for a PurchaseDesignLine.
/// </summary>
public delegate void PurchaseDesignLineEventHandler(object sender, PurchaseDesignLineEventArgs e);
}
