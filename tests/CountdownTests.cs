/*
 * Drives countdowns loaded through the example's Load and checks on which frames Tick fires, for
 * one-shot and looping kinds and for a second load of a running instance.
 */
using Xunit;
using static UnityUtilities.Example.Program;

namespace UnityUtilities.Tests {

	public class CountdownTests {

		[Fact]
		public void OnceFiresOnTheFrameItRunsOutAndThenStays () {
			var countdown = Load(new CountdownPropertyOnce(), 2);
			Assert.False(countdown.Tick(1.5f));
			Assert.True(countdown.Tick(0.6f));
			Assert.False(countdown.Tick(5));

			var immediate = Load(new CountdownPropertyOnce(), 0);
			Assert.True(immediate.Tick(0.1f));
			Assert.False(immediate.Tick(0.1f));
		}

		[Fact]
		public void LoopFiresEveryDurationCarryingTheOvershoot () {
			// Firing at exactly zero counts too: the test expects 1+1 to fire, then 1.5+0.5, then
			// 2.5, whose 0.5 overshoot leaves 1.5 for the last frame.
			var countdown = Load(new CountdownPropertyLoop(), 2);
			Assert.False(countdown.Tick(1));
			Assert.True(countdown.Tick(1));
			Assert.False(countdown.Tick(1.5f));
			Assert.True(countdown.Tick(0.5f));
			Assert.True(countdown.Tick(2.5f));
			Assert.True(countdown.Tick(1.5f));
		}

		[Fact]
		public void OnlyTheFirstLoadOfAnInstanceResets () {
			var running = Load(new CountdownPropertyOnce(), 2);
			Assert.False(running.Tick(1.5f));
			// Had this load reset to 2, a 0.6 frame would wait; firing shows the 0.5 left is kept.
			Load(running, 2);
			Assert.True(running.Tick(0.6f));

			var fresh = Load(new CountdownPropertyOnce(), 2);
			Assert.True(fresh.Tick(2));
		}

	}

}
