namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the TransactionRec class event handler.
	/// </summary>	
	public delegate void TransactionRecEventHandler(object sender, TransactionRecEventArgs e);
}
