/*
 * Concrete State entity; all data and behaviour come from StateBase.
 */
using System;

#region BrataTo.NetCoreDataRepository
using BrataTo.Entities;
#endregion

namespace BrataTo.Entities {
	[Serializable()]
	[CLSCompliant(true)]
	public class State : StateBase {
		public State() : base(){
		}
	}
}
