using System;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the UserInfo table
	///</summary>	
	public interface IUserInfo
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the UserName column associated with the underlying table.
		///</summary>
		string UserName
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the OriginalUserName column associated with the underlying table.
		///</summary>
		string OriginalUserName
		{
			// OriginalUserName sits beside UserName as a separate value, so the two can differ
			// after UserName is changed. Keep the original value when the key must still find the
			// stored row.
			get;
			set;
		}



		///<summary>
		/// This type represents the MachineIp column associated with the underlying table.
		///</summary>
		string MachineIp
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the OriginalMachineIp column associated with the underlying table.
		///</summary>
		string OriginalMachineIp
		{
			// OriginalMachineIp is a second copy of MachineIp that can drift from it, like the
			// other Original members.
			get;
			set;
		}



		///<summary>
		/// This type represents the Pid column associated with the underlying table.
		///</summary>
		int Pid
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the OriginalPid column associated with the underlying table.
		///</summary>
		int OriginalPid
		{
			// OriginalPid is kept apart from Pid, so it can still name the row held before Pid was
			// changed.
			get;
			set;
		}



		///<summary>
		/// This type represents the MachineName column associated with the underlying table.
		///</summary>
		string MachineName
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ConnectionTime column associated with the underlying table.
		///</summary>
		DateTime ConnectionTime
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the LastActiveTime column associated with the underlying table.
		///</summary>
		DateTime LastActiveTime
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Ts column associated with the underlying table.
		///</summary>
		byte[] Ts
		{
			get;
			set;
		}

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		#endregion
	}
}
