/*
 * A plain holder for one vertex's position, normal, color and UV; VertexIndex starts at -1 and can
 * be set only from within its own assembly.
 */
using UnityEngine;

namespace UnityUtilities {
	public class MeshVertex {

		public Vector3 Position { get; set; }
		public Vector3 Normal { get; set; }
		public Color Color { get; set; }
		public Vector2 UV { get; set; }

		public int VertexIndex { get; internal set; }

		public MeshVertex ( Vector3 position, Vector3 normal = default, Color color = default, Vector2 uv = default ) {
			Position = position;
			Normal = normal;
			Color = color;
			UV = uv;
			VertexIndex = -1;
		}

	}

}
