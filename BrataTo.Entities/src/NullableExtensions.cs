namespace BrataTo.Entities
{
	using BrataTo.Entities.App_Code;

	/// <summary>
	/// The ReturnZeroIfNull the entities call on nullable numbers: the value, or zero when there
	/// is none (as Calcs.ReturnZeroIfNull).
	/// </summary>
	public static class NullableExtensions
	{
		public static decimal ReturnZeroIfNull(this decimal? value)
		{
			return Calcs.ReturnZeroIfNull(value);
		}

		public static int ReturnZeroIfNull(this int? value)
		{
			return Calcs.ReturnZeroIfNull(value);
		}

		public static double ReturnZeroIfNull(this double? value)
		{
			return Calcs.ReturnZeroIfNull(value);
		}
	}
}
