namespace BrataTo.Entities
{
	using System;

	/// <summary>
	/// Summary description for WebSynchDetailt21.
	/// </summary>
    [Serializable]
    [CLSCompliant(true)]
	public class WebSynchDetailt21 : BrataTo.Entities.WebSynchDetailt21Base
	{
		#region Constructors

		/// <summary>
		///		Default constructor.
		/// </summary>
		public WebSynchDetailt21() : base()
		{
		}

		#endregion

		#region Public Properties

		#endregion
	}
}
