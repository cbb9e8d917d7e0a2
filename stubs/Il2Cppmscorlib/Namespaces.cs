// Stand-in for the game's interop mscorlib: namespaces that files import and use nothing from.
// A using of an unknown namespace does not compile, so each one is declared here.
namespace Il2CppSystem.Linq { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Linq.Expressions { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Globalization { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Diagnostics.CodeAnalysis { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.InteropServices { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Remoting.Messaging { internal static class NamespaceMarker { } }
