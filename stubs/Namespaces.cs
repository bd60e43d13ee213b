// A stand-in for the engine, not the engine: src/ names these namespaces only in using
// directives, so each holds one empty type that lets the directive resolve.
namespace UnityEngine.Internal { public static class Anchor { } }
namespace UnityEngine.Playables { public static class Anchor { } }
namespace UnityEngine.EventSystems { public static class Anchor { } }
namespace UnityEngine.Audio { public static class Anchor { } }
namespace UnityEngine.U2D { public static class Anchor { } }
namespace UnityEngine.Experimental.Rendering { public static class Anchor { } }
namespace UnityEngine.Profiling { public static class Anchor { } }
namespace UnityEngine.UIElements { public static class Anchor { } }
namespace UnityEngine.Timeline { public static class Anchor { } }
namespace UnityEngine.Networking { public static class Anchor { } }
namespace Unity.VisualScripting.FullSerializer { public static class Anchor { } }
namespace Unity.VisualScripting.FullSerializer.Internal { public static class Anchor { } }
namespace Unity.VisualScripting.Dependencies.Sqlite { public static class Anchor { } }
