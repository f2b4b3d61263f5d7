using System;
using BrataTo.Data;

namespace BrataTo.Services
{
    /// <summary>
    /// The transaction the services of the current thread work in. A screen that must save several
    /// records as one calls ValidateOrCreateTransaction, which joins the transaction already open on
    /// the thread or begins a new one, and later commits or rolls back the TransactionManager it was
    /// given; only the code that began the transaction (HasTransaction was false before) ends it.
    /// Every service call made meanwhile on that thread runs inside it. Background workers run on
    /// their own threads and so outside a screen's transaction.
    /// </summary>
    public sealed class ConnectionScope
    {
        [ThreadStatic]
        private static ConnectionScope _current;

        private TransactionManager _transactionManager;

        private ConnectionScope()
        {
        }

        /// <summary>
        /// The scope of the calling thread.
        /// </summary>
        public static ConnectionScope Current
        {
            get
            {
                if (_current == null)
                    _current = new ConnectionScope();
                return _current;
            }
        }

        /// <summary>
        /// The transaction of this scope, or null. Once committed or rolled back it is no longer open
        /// and the scope has no transaction.
        /// </summary>
        public TransactionManager TransactionManager
        {
            get { return _transactionManager; }
            set { _transactionManager = value; }
        }

        /// <summary>
        /// True while the scope's transaction is open.
        /// </summary>
        public bool HasTransaction
        {
            get { return _transactionManager != null && _transactionManager.IsOpen; }
        }

        /// <summary>
        /// The open transaction of the calling thread, or a new one begun on the configured
        /// provider's database and made the thread's transaction.
        /// </summary>
        public static TransactionManager ValidateOrCreateTransaction()
        {
            ConnectionScope scope = Current;
            if (scope.HasTransaction)
                return scope.TransactionManager;

            TransactionManager transactionManager = DataRepository.Provider.CreateTransaction();
            transactionManager.BeginTransaction();
            scope.TransactionManager = transactionManager;
            return transactionManager;
        }
    }
}
