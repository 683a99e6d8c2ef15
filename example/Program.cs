using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;

namespace UnityUtilities.Example {

	/// <summary>
	/// Plays the part Unity plays for the scripts: it loads them as the serializer does and
	/// advances them frame by frame.
	/// </summary>
	public static class Program {

		public static int Main ( string[] args ) {
			if (args.Length == 0) {
				Console.Error.WriteLine("usage: dotnet run --project example -- <time> <frame seconds>...");
				return 1;
			}
			var time = float.Parse(args[0], CultureInfo.InvariantCulture);
			var once = Load(new CountdownPropertyOnce(), time);
			var loop = Load(new CountdownPropertyLoop(), time);
			for (var frame = 1; frame < args.Length; frame++) {
				var deltaTime = float.Parse(args[frame], CultureInfo.InvariantCulture);
				Console.WriteLine($"frame {frame}: once {Fired(once.Tick(deltaTime))}, loop {Fired(loop.Tick(deltaTime))}");
			}

			var triangle = new MeshTriangle(new MeshVertex(new Vector3(0, 0, 0)), new MeshVertex(new Vector3(1, 0, 0)), new MeshVertex(new Vector3(0, 1, 0)));
			var vertices = triangle.MeshVertices;
			Print("built", vertices);
			triangle.Update(vertices[0], vertices[1], new MeshVertex(new Vector3(0, 2, 0)));
			Print("updated", vertices);
			return 0;
		}

		/// <summary>
		/// The serializer writes the private field behind the countdown's back, then calls back.
		/// </summary>
		public static T Load<T> ( T countdown, float time ) where T : CountdownProperty {
			typeof(CountdownProperty).GetField("time", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(countdown, time);
			countdown.OnAfterDeserialize();
			return countdown;
		}

		static string Fired ( bool fired ) => fired ? "fired" : "waits";

		static void Print ( string title, MeshVertex[] vertices ) {
			foreach (var vertex in vertices)
				Console.WriteLine(FormattableString.Invariant($"{title}: position ({vertex.Position.x}, {vertex.Position.y}, {vertex.Position.z}), VertexIndex {vertex.VertexIndex}"));
		}

	}

}
