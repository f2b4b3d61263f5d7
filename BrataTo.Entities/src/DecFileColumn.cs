using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	/// Strong Type enum of DecFileColumns
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[CLSCompliant(true)]
	public enum DecFileColumn : int
	{
		/// <summary>
		/// "Id": 
		/// </summary>
		[DescriptionAttribute("Id")]
		Id,
		
		/// <summary>
		/// "FilePath": 
		/// </summary>
		[DescriptionAttribute("FilePath")]
		FilePath,
		
		/// <summary>
		/// "FileName": 
		/// </summary>
		[DescriptionAttribute("FileName")]
		FileName,
		
		/// <summary>
		/// "FileExtension": 
		/// </summary>
		[DescriptionAttribute("FileExtension")]
		FileExtension,
		
		/// <summary>
		/// "Description": 
		/// </summary>
		[DescriptionAttribute("Description")]
		Description,
		
		/// <summary>
		/// "DecId": 
		/// </summary>
		[DescriptionAttribute("DecId")]
		DecId,
		
		/// <summary>
		/// "DateAdded": 
		/// </summary>
		[DescriptionAttribute("DateAdded")]
		DateAdded,
		
		/// <summary>
		/// "Ts": 
		/// </summary>
		[DescriptionAttribute("Ts")]
		Ts,
		
		/// <summary>
		/// "Inactive": 
		/// </summary>
		[DescriptionAttribute("Inactive")]
		Inactive
	} // End enum
} // End namespace
