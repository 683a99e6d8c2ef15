using System;

namespace UnityUtilities {

	public class Countdown {

		readonly bool loop;
		float timeLeft;
		bool finished;

		/// <summary>
		/// This is asked at every start of a round, so a duration that changes takes effect on the
		/// next round.
		/// </summary>
		public Func<float> CalculateDurationDelegate { get; set; }

		/// <summary>
		/// The delegate is not called here, because a subclass sets it only after this returns.
		/// </summary>
		public Countdown ( bool loop ) {
			this.loop = loop;
		}

		public void Reset () {
			timeLeft = CalculateDurationDelegate();
			finished = false;
		}

		/// <summary>
		/// A looping countdown carries the overshoot into its next round, so it fires once per
		/// duration of summed frames. A countdown that does not loop fires once, even from a zero
		/// duration, then stays at zero and fires no more until the next Reset.
		/// </summary>
		public bool Tick ( float deltaTime ) {
			if (finished)
				return false;
			timeLeft -= deltaTime;
			if (timeLeft > 0)
				return false;
			finished = !loop;
			timeLeft = loop ? timeLeft + CalculateDurationDelegate() : 0;
			return true;
		}

	}

}
