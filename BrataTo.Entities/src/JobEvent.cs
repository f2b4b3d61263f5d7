/*
 * Declares JobEventHandler, a delegate taking a sender object and JobEventArgs.
 */
namespace BrataTo.Entities
{	
	public delegate void JobEventHandler(object sender, JobEventArgs e);
}
