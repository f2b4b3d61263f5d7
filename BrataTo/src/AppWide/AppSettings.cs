/*
 * AppSettings tracks whether its connection list has changed. Assigning ConnectionList subscribes
 * to that list's OnAfterAdd event, whose handler raises the flag that PropertyChanged reports, and
 * save lowers it again. MyConnectionList hides List<T>.Add so that an add raises OnBeforeAdd and
 * then OnAfterAdd.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.AppWide
{
    public class AppSettings
    {
        private MyConnectionList<MyConnection> _MyConnectionList;

        /// <summary>
        /// Starts false, becomes true after any Add on the subscribed list, and returns to false
        /// only in save.
        /// </summary>
        private bool _PropChanged = false;

        public AppSettings()
        {
            ;
        }

        public MyConnectionList<MyConnection> ConnectionList
        {
            get
            {
                return _MyConnectionList;
            }
            set
            {
                _MyConnectionList = value;
                // Assigning null leaves the setting without a list and subscribes nothing.
                if (_MyConnectionList != null)
                {
                    _MyConnectionList.OnAfterAdd += new EventHandler(_MyConnectionList_OnAfterAdd);
                }
            }
        }

        void _MyConnectionList_OnAfterAdd(object sender, EventArgs e)
        {
            _PropChanged = true;
        }

        private void save()
        {
            _PropChanged = false;
        }

        public bool PropertyChanged
        {
            get 
            { 
                return _PropChanged; 
            }
        }

    }

    public class MyConnectionList<T> : List<T>
    {
        public event EventHandler OnAfterAdd;
        public event EventHandler OnBeforeAdd;

        /// <summary>
        /// Because this hides Add rather than overriding it, only calls made through a
        /// MyConnectionList reference raise the events; AddRange, Insert and calls through a
        /// List&lt;T&gt; reference do not.
        /// </summary>
        public new void Add(T item)
        {
            if (OnBeforeAdd != null)
                OnBeforeAdd(this, null);

            base.Add(item);

            if (OnAfterAdd != null)
                OnAfterAdd(this, null);
        }
    }

    public class MyConnection
    {
        public MyConnection()
        {
            ;
        }

    }
}
