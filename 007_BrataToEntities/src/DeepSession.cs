namespace BrataTo.Entities
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// The state of one deep load or deep save: the keys of the entities and collections already
	/// visited (so a graph with cycles is walked once) and whether children are skipped at this level.
	/// </summary>
	public class DeepSession : Dictionary<string, object>
	{
		private bool _skipChildren;

		/// <summary>True while the walk handles a parent (lookup) object, whose own children are not followed.</summary>
		public bool SkipChildren
		{
			get { return _skipChildren; }
			set { _skipChildren = value; }
		}
	}
}
