/*
 * Declares the event handler signature that receives a sender and JobTargetMarginEventArgs.
 */
namespace BrataTo.Entities {
  public delegate void JobTargetMarginEventHandler(object sender, JobTargetMarginEventArgs e);
}
