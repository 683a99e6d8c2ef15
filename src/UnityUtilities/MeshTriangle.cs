/*
 * Holds three MeshVertex references in a fixed-length array; Update replaces them in place, so the
 * same array object is kept.
 */
using UnityEngine;

namespace UnityUtilities {
	public class MeshTriangle {

		public MeshVertex[] MeshVertices { get; private set; }

		public MeshTriangle ( MeshVertex a, MeshVertex b, MeshVertex c ) {
			MeshVertices = new MeshVertex[] { a, b, c };
		}

		public void Update ( MeshVertex a, MeshVertex b, MeshVertex c ) {
			MeshVertices[0] = a;
			MeshVertices[1] = b;
			MeshVertices[2] = c;
		}

	}

}
