using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is responsible for selecting, deleting, inserting, and updating records in the CallstackLogLine.
	/// </summary>
	public abstract class CallstackLogLineProviderBase:CallstackLogLineProviderBaseCore
	{
	}
} // end namespace
