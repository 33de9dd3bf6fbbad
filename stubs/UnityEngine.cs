// Stand-in for Unity's engine (UnityEngine): only the members that src/StringManager.cs uses.

namespace UnityEngine {
	//	Where a text sits in its box
	public enum TextAnchor {
		UpperLeft,
		MiddleLeft,
		MiddleCenter
	}
}
