using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;

namespace BrataTo.Entities
{    
	/// <summary>
	/// This class represents the object for the "JobPrintDetail" object.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class JobPrintDetail : JobPrintDetailBase
	{

		/// <summary>
		/// Parameterless constructor so serializers and factories can create an instance; all state
		/// comes from the base class.
		/// </summary>
		public JobPrintDetail() {}

	} // End	
	
} // End Namespace
