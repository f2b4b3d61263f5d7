namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="WebAttributeValueProviderBase"/> implementation.
	/// It exposes the methods to delegate to the Entity classes as well as any of its collection class.
	///</summary>
	public abstract class WebAttributeValueProviderBase : WebAttributeValueProviderBaseCore 
	{		
	}
}
