namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the UserMetadata table
	///</summary>	
	public interface IUserMetadata
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the Id column associated with the underlying table.
		///</summary>
		int Id
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the OriginalId column associated with the underlying table.
		///</summary>
		int OriginalId
		{
			// OriginalId is separate from Id, so changing Id leaves the earlier key value here.
			get;
			set;
		}



		///<summary>
		/// This type represents the UserSettings column associated with the underlying table.
		///</summary>
		byte[] UserSettings
		{
			// UserSettings is raw bytes. Its layout is not defined by this contract.
			get;
			set;
		}

		object Clone();
		#endregion
	}
}
