/*
 * A CountdownProperty created with looping on, through a parameterless constructor.
 */
using System;

namespace UnityUtilities {

	[Serializable]
	public class CountdownPropertyLoop : CountdownProperty {

		public CountdownPropertyLoop () : base (true) {}

	}

}
