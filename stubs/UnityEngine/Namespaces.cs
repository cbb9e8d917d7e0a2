// Stand-in for the Unity engine: namespaces that files import and use nothing from.
// A using of an unknown namespace does not compile, so each one is declared here.
namespace UnityEngine.Serialization { internal static class NamespaceMarker { } }
namespace UnityEngine.Scripting { internal static class NamespaceMarker { } }
namespace UnityEngine.SceneManagement { internal static class NamespaceMarker { } }
namespace UnityEngine.AI { internal static class NamespaceMarker { } }
namespace UnityEngine.Assertions { internal static class NamespaceMarker { } }
namespace UnityEngine.Profiling { internal static class NamespaceMarker { } }
namespace UnityEngine.Internal { internal static class NamespaceMarker { } }
namespace UnityEngine.Experimental { internal static class NamespaceMarker { } }
namespace UnityEngine.Diagnostics { internal static class NamespaceMarker { } }
namespace UnityEngine.Rendering { internal static class NamespaceMarker { } }
