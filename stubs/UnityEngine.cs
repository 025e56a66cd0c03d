// A stand-in for the Unity engine, which is not rebuilt here: links.cs only derives from MonoBehaviour.
namespace UnityEngine {

	public class MonoBehaviour {
	}
}
