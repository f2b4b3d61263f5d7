/*
 * Declares the event handler signature that receives a sender and JobProcessingLineEventArgs.
 */
namespace BrataTo.Entities {
  public delegate void JobProcessingLineEventHandler(object sender, JobProcessingLineEventArgs e);
}
