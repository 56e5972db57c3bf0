// Stand-in for the Unity engine, the host that loads the plugin; it is not rebuilt here.
// The integration uses nothing from it, so this only declares the namespace.
namespace UnityEngine {
}
