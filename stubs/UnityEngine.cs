// A stand-in for the engine, not the engine: only the engine types that src/ names, doing the
// plain work that the comments in src/ describe, so that the stubs compile and can be read.
namespace UnityEngine.Scripting
{
    /// <summary>Marks a type or member that the engine's build step keeps through code stripping.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine
{
    /// <summary>The base of every engine object; its operators compare identity, and null is false.</summary>
    public class Object
    {
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }

    /// <summary>The result of a 2D ray cast; it is true only when something was hit.</summary>
    public struct RaycastHit2D
    {
        private Object m_Collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.m_Collider != null;
    }
}
