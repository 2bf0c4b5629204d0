// Stand-in for the Unity engine, which is not on these machines: only the namespace that CIBuildInfo's using names.
namespace UnityEngine {
}
