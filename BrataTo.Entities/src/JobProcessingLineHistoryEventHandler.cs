/*
 * Declares the event handler signature that receives a sender and
 * JobProcessingLineHistoryEventArgs.
 */
namespace BrataTo.Entities {
  public delegate void JobProcessingLineHistoryEventHandler(object sender, JobProcessingLineHistoryEventArgs e);
}
