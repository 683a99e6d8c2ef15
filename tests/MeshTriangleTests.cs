/*
 * Checks that a triangle hands out its three vertices in order, each with VertexIndex -1, and that
 * Update changes that same array.
 */
using UnityEngine;
using Xunit;

namespace UnityUtilities.Tests {

	public class MeshTriangleTests {

		[Fact]
		public void HoldsItsVerticesInOrderUnindexedAndUpdatesThemInPlace () {
			var a = new MeshVertex(new Vector3(0, 0, 0));
			var b = new MeshVertex(new Vector3(1, 0, 0));
			var c = new MeshVertex(new Vector3(0, 1, 0));
			var triangle = new MeshTriangle(a, b, c);
			var taken = triangle.MeshVertices;

			Assert.Equal(new[] { a, b, c }, taken);
			Assert.All(taken, vertex => Assert.Equal(-1, vertex.VertexIndex));

			var moved = new MeshVertex(new Vector3(0, 2, 0));
			triangle.Update(a, b, moved);

			// The array taken before Update already shows the moved vertex, so Update writes in
			// place.
			Assert.Equal(new[] { a, b, moved }, taken);
			Assert.Same(taken, triangle.MeshVertices);
		}

	}

}
