namespace BrataTo.Entities
{
	/// <param name="e">
	/// Event data is <see cref="BarcodeScannerEventArgs"/>
	/// </param>
	public delegate void BarcodeScannerEventHandler(object sender, BarcodeScannerEventArgs e);
}
