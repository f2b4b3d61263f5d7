namespace BrataTo.ML
{
	/// <summary>
	/// The localised texts the entities Item and JobItem name through MLLoc: a field name, a record
	/// name and a message. The record name comes from the ML record names; the two texts the ML
	/// resources lack are given here in English.
	/// </summary>
	public static class MLLoc
	{
		/// <summary>The name of the Weight field.</summary>
		public static string FieldWeight
		{
			get { return "Weight"; }
		}

		/// <summary>The name of an Item record.</summary>
		public static string RecItem
		{
			get { return MLRec.Item; }
		}

		/// <summary>"The selected {0} is invalid.", {0} being the record type.</summary>
		public static string MsgSelectedRTIsInvalid
		{
			get { return "The selected {0} is invalid."; }
		}
	}
}
