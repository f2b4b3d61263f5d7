namespace BrataTo.SQLPackager
{
    /// <summary>
    /// Work that ProgressDialog runs on a pool thread: it reports its progress through Status and
    /// stops before its next step once CancelExecution is called.
    /// </summary>
    internal interface IProgressExecutor
    {
        event ProgressStatusEventHandler Status;

        void Execute();

        void CancelExecution();
    }

    /// <summary>
    /// A progress report (message and/or percentage) of a running package.
    /// </summary>
    internal delegate void ProgressStatusEventHandler(object sender, ProgressStatusEventArgs e);
}
