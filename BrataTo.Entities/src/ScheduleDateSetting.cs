namespace BrataTo.Entities
{

	/// <summary>
	/// Entity class for a schedule date setting.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class ScheduleDateSetting : ScheduleDateSettingBase
	{	
		/// <summary>
		/// Adds nothing to ScheduleDateSettingBase; all state and behaviour come from the base
		/// class.
		/// </summary>
		public ScheduleDateSetting()
		{
		}
	} // End of   ScheduleDateSetting Class. 
} // End of  BrataTo.Entities namespace.
