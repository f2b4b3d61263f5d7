using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;

namespace BrataTo.Entities
{    
	/// <summary>
	/// This class represents the object for the "JobItemWithForeignData" object.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class JobItemWithForeignData : JobItemWithForeignDataBase
	{

		/// <summary>
		/// Parameterless constructor so serializers and the static factory can create an instance;
		/// all state comes from the base class defaults, so a new item starts with IsNew true and
		/// IsDirty false.
		/// </summary>
		public JobItemWithForeignData() {}

	} // End	
	
} // End Namespace
