/*
 * A serializable countdown that takes its duration from the serialized time field through the base
 * class's duration delegate, and resets itself once per instance after its first deserialization.
 */
using System;
using UnityEngine;

namespace UnityUtilities {

	[Serializable]
	public class CountdownProperty : Countdown, ISerializationCallbackReceiver {

		[SerializeField] float time;

		bool initialized;

		// Setup

		public CountdownProperty ( bool loop ) : base(loop) {
			CalculateDurationDelegate = GetTimeProperty;
		}

		float GetTimeProperty () => time;

		// Serialization Callback Receiver

		public void OnBeforeSerialize () { }
		public void OnAfterDeserialize () {
			if (initialized)
				return;
			initialized = true;
			Reset();
		}

	}

}
