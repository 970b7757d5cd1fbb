// A stand-in for the Unity engine: only what the scripts use.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
	public class Sprite {}
	public record struct Color32(byte r, byte g, byte b, byte a);
	public class Component {
		public string tag;
		public List<Component> children = new List<Component>();
		public T[] GetComponentsInChildren<T>(){
			return children.OfType<T>().ToArray();
		}
	}
	public class MonoBehaviour : Component {}
	public class SpriteRenderer : Component {
		public Color32 color;
	}
}
