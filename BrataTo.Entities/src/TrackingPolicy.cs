namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a TrackingPolicy type enumeration.
	/// </summary>
	/// <remarks>(This enumeration supports bit-masking operations.)</remarks>
	[System.Flags()]
	public enum TrackingPolicy
	{
		/// <summary>
		/// The values are distinct bits, so both flags can be set together. With both set, the
		/// value is 1 | 2 = 3.
		/// </summary>
		TrackingUnchanged = 1,
		TrackingChanged = 2
	}
}
