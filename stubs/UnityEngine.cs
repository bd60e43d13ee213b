// A stand-in for the engine, not the engine: only the engine types and members that src/ names,
// doing the plain work that the comments in src/ describe. Nothing here renders, plays or runs
// frames; transforms have no rotation.
using System.Collections.Generic;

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
    /// <summary>
    /// The base of every engine object. Its operators compare identity, except that null and a
    /// destroyed object compare equal to null, and both are false as a truth test.
    /// </summary>
    public class Object
    {
        private bool m_Destroyed;

        public string name { get; set; }

        private static bool IsNull(Object obj) => ReferenceEquals(obj, null) || obj.m_Destroyed;

        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y) || IsNull(x) && IsNull(y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => !IsNull(exists);

        /// <summary>Copies the original; a copied component gets its own transform under parent.</summary>
        public static Object Instantiate(Object original, Transform parent)
        {
            var clone = (Object)original.MemberwiseClone();
            (clone as Component)?.PlaceClone(parent);
            return clone;
        }

        public static void Destroy(Object obj)
        {
            if (!ReferenceEquals(obj, null))
                obj.m_Destroyed = true;
        }

        /// <summary>Loading a scene destroys nothing here, so there is nothing to keep.</summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }
    }

    public class GameObject : Object
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value) => activeSelf = value;
    }

    public class Component : Object
    {
        private Transform m_Transform;

        public Transform transform => this as Transform ?? (m_Transform ??= new Transform());

        internal virtual void PlaceClone(Transform parent) => m_Transform = (Transform)Instantiate(transform, parent);
    }

    /// <summary>A place in the hierarchy: a position and scale relative to its parent.</summary>
    public class Transform : Component
    {
        private List<Transform> m_Children = new List<Transform>();
        private Transform m_Parent;

        public Vector3 localPosition { get; set; }

        public Vector3 localScale { get; set; } = new Vector3(1f, 1f, 1f);

        public Vector3 position
        {
            get
            {
                if (m_Parent == null)
                    return localPosition;
                Vector3 origin = m_Parent.position;
                Vector3 offset = m_Parent.TransformVector(localPosition.x, localPosition.y, localPosition.z);
                return new Vector3(origin.x + offset.x, origin.y + offset.y, origin.z + offset.z);
            }
            set
            {
                if (m_Parent == null)
                {
                    localPosition = value;
                    return;
                }
                Vector3 origin = m_Parent.position;
                Vector3 unit = m_Parent.TransformVector(1f, 1f, 1f);
                localPosition = new Vector3((value.x - origin.x) / unit.x, (value.y - origin.y) / unit.y, (value.z - origin.z) / unit.z);
            }
        }

        public Transform parent
        {
            get => m_Parent;
            set => SetParent(value, true);
        }

        public Transform GetChild(int index) => m_Children[index];

        public void SetParent(Transform parent, bool worldPositionStays)
        {
            Vector3 world = position;
            m_Parent?.m_Children.Remove(this);
            m_Parent = parent;
            parent?.m_Children.Add(this);
            if (worldPositionStays)
                position = world;
        }

        /// <summary>Moves by the offset along this transform's axes, which are the world's here.</summary>
        public void Translate(float x, float y, float z)
        {
            Vector3 from = position;
            position = new Vector3(from.x + x, from.y + y, from.z + z);
        }

        /// <summary>Scales a local vector into world space; position plays no part.</summary>
        public Vector3 TransformVector(float x, float y, float z)
        {
            var scaled = new Vector3(x * localScale.x, y * localScale.y, z * localScale.z);
            return m_Parent == null ? scaled : m_Parent.TransformVector(scaled.x, scaled.y, scaled.z);
        }

        internal override void PlaceClone(Transform parent)
        {
            m_Parent = null;
            m_Children = new List<Transform>();
            SetParent(parent, false);
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 sizeDelta { get; set; }

        public Rect rect => new Rect { height = sizeDelta.y };
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Camera : Behaviour
    {
        public float fieldOfView { get; set; } = 60f;
    }

    public class AudioSource : Behaviour
    {
        public float volume { get; set; } = 1f;

        /// <summary>Nothing plays sound here.</summary>
        public void PlayOneShot(AudioClip clip)
        {
        }
    }

    public class AudioClip : Object
    {
    }

    public class Sprite : Object
    {
    }

    /// <summary>Nothing renders here, so the shader values that a material is given are not kept.</summary>
    public class Material : Object
    {
        public void SetFloat(string name, float value)
        {
        }

        public void SetVector(string name, Vector4 value)
        {
        }
    }

    public class Renderer : Component
    {
        public Material material { get; set; }
    }

    public static class Time
    {
        public static float timeScale { get; set; } = 1f;

        /// <summary>No frame passes here.</summary>
        public static float deltaTime { get; }
    }

    /// <summary>The result of a 2D ray cast; it is true only when something was hit.</summary>
    public struct RaycastHit2D
    {
        private Object m_Collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.m_Collider != null;
    }
}
