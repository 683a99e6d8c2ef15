using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

namespace UnityUtilities.Tests {

	public class AotStubsTests {

		/// <summary>
		/// The linker keeps only what carries Preserve, so a stub without it, or a file whose
		/// stubs fall outside the one class, is lost in an ahead-of-time build.
		/// </summary>
		[Fact]
		public void EveryStubOfTheFiveFilesStandsPreservedInOneClass () {
			var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
			Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
			Assert.Equal(262, stubs.Length);
			Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
		}

	}

}
