// Stand-in for the Unity engine, which is not rebuilt here: it only declares
// the namespace that `using UnityEngine;` in src/ needs.
namespace UnityEngine {
}
