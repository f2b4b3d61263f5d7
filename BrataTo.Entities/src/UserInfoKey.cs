/*
 * Holds the three-part key of a UserInfo record: user name, machine IP and process id. When an
 * entity is attached, each key setter writes the new value into that entity before storing it
 * locally, so the key and the entity stay in step. Load and ToDictionary use the same three
 * dictionary names, so the output of one can be fed to the other.
 */
namespace BrataTo.Entities
{
	using System;
	using BrataTo.Entities;
	using System.Collections;


	/// <summary>
	///  This is a the Key Class definition of a <see cref="UserInfo" /> object.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	
	public class UserInfoKey : EntityKeyBase
	{
		#region Declarations
		
		private UserInfoBase _entity;

		private string _userName;
		private string _machineIp;
		private int _pid;

		#endregion
		
		#region Constructors
		
		public UserInfoKey() {}
		
		/// <summary>
		/// Entity is assigned before the copies, so each setter also writes back to it. A null
		/// entity gives a key with null strings and a Pid of 0.
		/// </summary>
		public UserInfoKey(UserInfoBase entity) 
		{ 
			Entity = entity; 
			
			if (entity != null) 		
			 { 
				UserName = entity.UserName;  
				MachineIp = entity.MachineIp;  
				Pid = entity.Pid;  
			}
		}

		
		/// <summary>
		/// Leaves Entity null, so these values live only in this key.
		/// </summary>
		public UserInfoKey(
			string _userName, 
			string _machineIp, 
			int _pid)
		{
			UserName = _userName; 
			MachineIp = _machineIp; 
			Pid = _pid; 
		}
		
		
		#endregion
		
		#region Public Properties
		
		public UserInfoBase Entity
		{
			get {return _entity;}
			set {_entity = value;}
		}

		public string UserName
		{
			get {return _userName;}
			set 
			{
				if (Entity != null) {Entity.UserName = value;}
				_userName = value; 
			}
		}

		public string MachineIp
		{
			get {return _machineIp;}
			set 
			{
				if (Entity != null) {Entity.MachineIp = value;}
				_machineIp = value; 
			}
		}

		public int Pid
		{
			get {return _pid;}
			set 
			{
				if (Entity != null) {Entity.Pid = value;}
				_pid = value; 
			}
		}

		#endregion
		
		#region Methods
		
		/// <summary>
		/// A null dictionary leaves the key unchanged. A missing or null entry sets the strings to
		/// String.Empty and Pid to 0, and these values are written through to any attached Entity.
		/// </summary>
		public override void Load (IDictionary values)
		{
			if (values != null) 
			{ 
				UserName = (values["UserName"] != null) ? (string) EntityUtil.ChangeType(values["UserName"], typeof(string)) : String.Empty; 
				MachineIp = (values["MachineIp"] != null) ? (string) EntityUtil.ChangeType(values["MachineIp"], typeof(string)) : String.Empty; 
				Pid = (values["Pid"] != null) ? (int) EntityUtil.ChangeType(values["Pid"], typeof(int)) : 0; 
			} 		
		}
		
		public override IDictionary ToDictionary()
		{		
			IDictionary values = new Hashtable();		
						
			values.Add ("UserName", UserName);
			values.Add ("MachineIp", MachineIp);
			values.Add ("Pid", Pid);
		
			return values;
		} 
		
		/// <summary>
		/// Writes one "Name: value" line per field, and each line, including the last, ends with
		/// Environment.NewLine.
		/// </summary>
		override public string ToString()  
		{ 
			return
				String.Format
				(
					"UserName: {0}{3}" +
					"MachineIp: {1}{3}" +
					"Pid: {2}{3}"
					, UserName
					, MachineIp
					, Pid
					, Environment.NewLine
				);
		}

		#endregion		
		
	} // End of Class
}
