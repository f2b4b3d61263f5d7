/*
 * Holds a single QBConnection in a read-write property and has no other state or logic.
 */
using BrataTo.Entities;
using CoreObjX50;

namespace BrataTo.Misc
{
    public class SynchParameter
    {
        
        private QBConnection _qbConnection;
        public SynchParameter() { }
        public QBConnection QBConnection { get { return _qbConnection; } set { _qbConnection = value; } }
        
    }
}
