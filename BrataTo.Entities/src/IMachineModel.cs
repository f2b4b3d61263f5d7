using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IMachineModel
	///</summary>
	public interface IMachineModel
	{
		/// <summary>
		/// TypeId is a byte code. The embroidery head count and stitches per minute apply to
		/// embroidery models.
		/// </summary>
		long Id{get; set;}
		string Name{get; set;}
		byte TypeId{get; set;}
		int? DesignTypeId{get; set;}
		long SpeedRating{get; set;}
		int EmbHeadCount{get; set;}
		int EmbStitchesPerMin{get; set;}
		object Clone();
		/// <summary>
		/// The units that belong to this model.
		/// </summary>
		TList<Unit> UnitCollection {get;set;}
	}
}
