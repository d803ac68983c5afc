// Stand-ins for the Unity engine and the Spine runtime, which are not here.
using System.Collections.Generic;
namespace UnityEngine {
	public class MonoBehaviour {
		public Renderer renderer = new Renderer ();
		/// <summary>
		/// This stub casts the one renderer to T, so any other T throws, whereas Unity returns
		/// null.
		/// </summary>
		public T GetComponent<T> () { return (T)(object)renderer; }
	}
	public class Renderer {
		public Material material = new Material ();
	}
	public class Material : Dictionary<string, int> {
		public void SetInt (string name, int value) { this[name] = value; }
	}
}
namespace Spine {
	public class Bone {
		public string Name;
		public float Rotation;
	}
	public class Skeleton {
		public List<Bone> Bones = new List<Bone> ();
		public Bone FindBone (string name) { return Bones.Find (bone => bone.Name == name); }
	}
}
namespace Spine.Unity {
	public class SkeletonAnimation {
		public Skeleton Skeleton = new Skeleton ();
	}
	public class SpineBoneAttribute : System.Attribute {
		public SpineBoneAttribute (string startsWith, string dataField, bool includeNone, bool fallbackToTextField) { }
	}
}
