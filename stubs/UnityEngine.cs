// A plain stand-in for Unity's engine (UnityEngine), not the engine itself: it holds only the
// types and members the scripts use, so they build and run without Unity.
using System;

#pragma warning disable CS0660, CS0661

namespace UnityEngine {

	public class Object {

		public static bool operator == ( Object x, Object y ) => ReferenceEquals(x, y);
		public static bool operator != ( Object x, Object y ) => !(x == y);
		public static implicit operator bool ( Object exists ) => !ReferenceEquals(exists, null);

	}

	public struct Vector2 { }

	public struct Vector3 {

		public float x, y, z;

		public Vector3 ( float x, float y, float z ) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

	}

	public struct Color { }

	public interface ISerializationCallbackReceiver {

		void OnBeforeSerialize ();
		void OnAfterDeserialize ();

	}

	[AttributeUsage(AttributeTargets.Field)]
	public class SerializeField : Attribute { }

}

namespace UnityEngine.Scripting {

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
	public class PreserveAttribute : Attribute { }

}

namespace UnityEngine.SceneManagement {

	public static class SceneManager { }

}
