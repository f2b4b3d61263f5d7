using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is responsible for selecting, deleting, inserting, and updating records in the CallstackLogHeader.
	/// </summary>
	public abstract class CallstackLogHeaderProviderBase:CallstackLogHeaderProviderBaseCore
	{
	}
} // end namespace
