/*
 * A CountdownProperty created with looping off, through a parameterless constructor.
 */
using System;

namespace UnityUtilities {

	[Serializable]
	public class CountdownPropertyOnce : CountdownProperty {

		public CountdownPropertyOnce () : base(false) {}

	}

}
