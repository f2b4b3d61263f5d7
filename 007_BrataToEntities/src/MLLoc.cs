namespace BrataTo.Entities
{
	/// <summary>
	/// The localised texts Item and JobItem name through MLLoc (a class of the ML part that is
	/// missing there): a field name, a record name and a message. The record name comes from the ML
	/// record names; the two texts the ML resources lack are given here in English.
	/// To be moved into BrataTo.ML beside MLField/MLRec/MLMsg once that part has them.
	/// </summary>
	internal static class MLLoc
	{
		/// <summary>The name of the Weight field.</summary>
		public static string FieldWeight
		{
			get { return "Weight"; }
		}

		/// <summary>The name of an Item record.</summary>
		public static string RecItem
		{
			get { return BrataTo.ML.MLRec.Item; }
		}

		/// <summary>"The selected {0} is invalid.", {0} being the record type.</summary>
		public static string MsgSelectedRTIsInvalid
		{
			get { return "The selected {0} is invalid."; }
		}
	}
}
