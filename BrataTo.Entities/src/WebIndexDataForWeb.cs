namespace BrataTo.Entities
{
	using System;
	using EntLib=Microsoft.Practices.EnterpriseLibrary;
	using Drawing=System.Drawing;

	#region Overview
	/// <summary>
	/// Business object class for the table WebIndexDataForWeb.
	/// </summary>
	/// <remarks>
	/// The class is the Business Object class for the database table <see cref="WebIndexDataForWeb" />.
	/// <para>
	/// All <see cref="WebIndexDataForWebBase"/> objects should be &quot;instantiated/saved/retrieved&quot; from 
	/// this entity, i.e., for all operations: Create, Retrieve, Update,
	/// Delete - this class should be used to create objects.
	/// </para>
	/// <para>
	/// This class inherits from the Base class <see cref="WebIndexDataForWebBase" /> which
	/// contains the actual logic for manipulating <see cref="WebIndexDataForWebBase"/>
	/// objects. This class is marked as CLSCompliant allowing the class to be accessible from
	/// all other languages such as VB.Net, C#, etc.
	/// </para>
	/// 
	/// <para>
	/// Make custom modifications specific to the <see cref=" WebIndexDataForWeb"/> in this
	/// class file.
	/// </para>
	/// <para>
	/// The class is generated using MyGeneration tool using velocity scripting (vm) language.
	/// </para>
	/// </remarks>
	#endregion

	[CLSCompliant( true )]
	[Serializable]
	public class WebIndexDataForWeb: WebIndexDataForWebBase
	{
		/// <summary>
		/// These image fields have no change tracking, notices, equality or Copy support in the
		/// base class.
		/// </summary>
		bool _webUpdateImageC = default(bool);
		Drawing.Image _imageC;
		byte[] _imageTS;

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public WebIndexDataForWeb()
		{
		}

		#region Image Property

		/// <summary>
		/// Plain flag; setting it neither marks the entity dirty nor raises a change notice.
		/// </summary>
		public bool WebUpdateImageC
		{
			get { return _webUpdateImageC; }
			set { _webUpdateImageC = value; }
		}

		/// <summary>
		/// The image is held as given, and Copy and Clone do not carry it over.
		/// </summary>
		public Drawing.Image ImageC
		{
			get { return _imageC; }
			set { _imageC = value; }
		}

		/// <summary>
		/// Separate from the base Ts; neither one updates the other.
		/// </summary>
		public byte[] ImageTs
		{
			get { return _imageTS; }
			set { _imageTS = value; }
		}
		#endregion
	}
} //end of namespace
