/*
 * Runs Main with a duration of 2 and five frames, then checks picked lines of what it prints.
 */
using System;
using System.IO;
using UnityUtilities.Example;
using Xunit;

namespace UnityUtilities.Tests {

	public class ExampleTests {

		[Fact]
		public void TicksBothCountdownsPerFrameAndShowsTheMovedVertexInTheEarlierArray () {
			var output = new StringWriter();
			Console.SetOut(output);
			Assert.Equal(0, Program.Main(new[] { "2", "1", "1", "1.5", "0.5", "3" }));
			var lines = output.ToString().Split(Environment.NewLine);

			Assert.Equal("frame 1: once waits, loop waits", lines[0]);
			Assert.Equal("frame 2: once fired, loop fired", lines[1]);
			Assert.Equal("frame 5: once waits, loop fired", lines[4]);
			// Indices 0 to 4 hold the frames, 5 to 7 the built vertices and 8 to 10 the updated
			// ones, so 10 is the third vertex after Update.
			Assert.Equal("updated: position (0, 2, 0), VertexIndex -1", lines[10]);
		}

	}

}
