/*
 * Each static method names one Unity, .NET or project member by using it directly and then
 * building the matching Visual Scripting invoker or accessor for it, so that both the member and
 * the closed generic wrapper types appear in compiled code. The Preserve attribute on each method
 * keeps that method, and what it references, from being removed by managed code stripping. Many
 * bodies work on null receivers, so running them would throw at the first instance access; what
 * counts is which types, overloads and accessors each body names. No method calls another or
 * shares state. Instance members of struct types, and a few methods, go through the
 * reflection-based invoker and accessors instead of the generic ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The direct Lerp call names the Vector3 overload, and the invoker closes
        /// StaticFunctionInvoker over the same signature so that closed generic type is referenced
        /// too.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_Lerp()
        {
            // default(Vector3) is (0, 0, 0); the values never matter, only the static types that
            // pick the Lerp(Vector3, Vector3, float) overload.
            UnityEngine.Vector3 from = default(UnityEngine.Vector3);
            UnityEngine.Vector3 to = default(UnityEngine.Vector3);
            float t = 0f;
            UnityEngine.Vector3.Lerp(from, to, t);
            // Type arguments list the parameter types first and the return type last, so Vector3,
            // Vector3, float returns Vector3.
            StaticFunctionInvoker<Vector3, Vector3, float, Vector3> invoker = new StaticFunctionInvoker<Vector3, Vector3, float, Vector3>(null);
            // The target is null because Lerp is static; this call names the Invoke overload that
            // takes three arguments.
            invoker.Invoke(null, from, to, t);
            // This call names the Invoke overload that takes only the target, so both Invoke
            // signatures are referenced.
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_color()
        {
            // Typed as Graphic although the method name mentions Image, because color is declared
            // on Graphic; the accessor is therefore closed over Graphic, which also covers Image.
            UnityEngine.UI.Graphic graphic = null;
            // Reading and then assigning the property references both its get and its set
            // accessor.
            UnityEngine.Color color = graphic.color;
            graphic.color = new UnityEngine.Color();
            // Accessor type arguments are owner type first, then value type.
            InstancePropertyAccessor<UnityEngine.UI.Graphic, Color> accessor = new InstancePropertyAccessor<UnityEngine.UI.Graphic, Color>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, new Color());
        }
        [Preserve]
        public static void UnityEngine_Transform_SetParent()
        {
            // Both locals fix the SetParent(Transform, bool) overload, which differs from the
            // one-argument SetParent.
            UnityEngine.Transform parent = null;
            bool worldPositionStays = false;
            ((UnityEngine.Transform)null).SetParent(parent, worldPositionStays);
            // An action invoker has no return type argument because SetParent returns void; its
            // first type argument is the owner, followed by each parameter type.
            InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Transform, bool> invoker = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Transform, bool>(null);
            invoker.Invoke(null, parent, worldPositionStays);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_isOn()
        {
            UnityEngine.UI.Toggle toggle = null;
            bool isOn = toggle.isOn;
            toggle.isOn = false;
            InstancePropertyAccessor<UnityEngine.UI.Toggle, bool> accessor = new InstancePropertyAccessor<UnityEngine.UI.Toggle, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, false);
        }
        [Preserve]
        public static void UnityEngine_Transform_GetChild()
        {
            // GetChild takes an int and returns a Transform, so the function invoker ends with
            // Transform as the result type.
            int index = 0;
            ((UnityEngine.Transform)null).GetChild(index);
            InstanceFunctionInvoker<UnityEngine.Transform, int, UnityEngine.Transform> invoker = new InstanceFunctionInvoker<UnityEngine.Transform, int, UnityEngine.Transform>(null);
            invoker.Invoke(null, index);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Camera_fieldOfView()
        {
            // Same get-then-set pattern as the other property stubs, here for a float property on
            // Camera.
            UnityEngine.Camera camera = null;
            float fieldOfView = camera.fieldOfView;
            camera.fieldOfView = 0f;
            InstancePropertyAccessor<UnityEngine.Camera, float> accessor = new InstancePropertyAccessor<UnityEngine.Camera, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, 0.0f);
        }
        [Preserve]
        public static void SmoothOrbitCam_ResetPosition()
        {
            ((global::SmoothOrbitCam)null).ResetPosition();
            // With no parameters, InstanceActionInvoker takes only the owner type; global:: makes
            // SmoothOrbitCam resolve from the global namespace rather than from within
            // Unity.VisualScripting.
            InstanceActionInvoker<global::SmoothOrbitCam> invoker = new InstanceActionInvoker<global::SmoothOrbitCam>(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_colors()
        {
            // colors is reached through Selectable, so the accessor is closed over Selectable, not
            // Button.
            UnityEngine.UI.Selectable selectable = null;
            UnityEngine.UI.ColorBlock colors = selectable.colors;
            selectable.colors = new UnityEngine.UI.ColorBlock();
            InstancePropertyAccessor<UnityEngine.UI.Selectable, UnityEngine.UI.ColorBlock> accessor = new InstancePropertyAccessor<UnityEngine.UI.Selectable, UnityEngine.UI.ColorBlock>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, new UnityEngine.UI.ColorBlock());
        }
        [Preserve]
        public static void SmoothOrbitCam_distance()
        {
            // distance is accessed through InstanceFieldAccessor rather than the property accessor
            // used for the Unity members in this class.
            global::SmoothOrbitCam smoothOrbitCam = null;
            float distance = smoothOrbitCam.distance;
            smoothOrbitCam.distance = 0f;
            InstanceFieldAccessor<global::SmoothOrbitCam, float> accessor = new InstanceFieldAccessor<global::SmoothOrbitCam, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, 0.0f);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_sprite()
        {
            // Assigning null is enough to name the Sprite setter, since Sprite is a reference
            // type.
            UnityEngine.UI.Image image = null;
            UnityEngine.Sprite sprite = image.sprite;
            image.sprite = null;
            InstancePropertyAccessor<UnityEngine.UI.Image, Sprite> accessor = new InstancePropertyAccessor<UnityEngine.UI.Image, Sprite>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }
        [Preserve]
        public static void UnityEngine_GameObject_Instantiate()
        {
            // Instantiate is called as a static on Object with an Object and a Transform, which
            // picks the Instantiate(Object, Transform) overload whatever the method name says.
            UnityEngine.Object original = null;
            UnityEngine.Transform parent = null;
            UnityEngine.Object.Instantiate(original, parent);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Transform, UnityEngine.Object> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Transform, UnityEngine.Object>(null);
            invoker.Invoke(null, original, parent);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rect_height()
        {
            // Rect is a struct, so new Rect() is a zeroed local and the assignment changes only
            // that local.
            UnityEngine.Rect rect = new UnityEngine.Rect();
            float height = rect.height;
            rect.height = 0f;
            // Being a struct member, height goes through the non-generic
            // ReflectionPropertyAccessor, given a boxed default Rect as its target.
            ReflectionPropertyAccessor accessor = new ReflectionPropertyAccessor(null);
            accessor.GetValue(new UnityEngine.Rect());
            accessor.SetValue(new UnityEngine.Rect(), 0.0f);
        }
        [Preserve]
        public static void UnityEngine_RectTransform_rect()
        {
            // Only the getter is named here, and the accessor is used for GetValue alone.
            UnityEngine.Rect rect = ((UnityEngine.RectTransform)null).rect;
            new InstancePropertyAccessor<UnityEngine.RectTransform, Rect>(null).GetValue(null);
        }
        [Preserve]
        public static void UnityEngine_AudioSource_PlayOneShot()
        {
            // The single AudioClip argument selects the one-argument PlayOneShot overload.
            UnityEngine.AudioClip clip = null;
            ((UnityEngine.AudioSource)null).PlayOneShot(clip);
            InstanceActionInvoker<UnityEngine.AudioSource, UnityEngine.AudioClip> invoker = new InstanceActionInvoker<UnityEngine.AudioSource, UnityEngine.AudioClip>(null);
            invoker.Invoke(null, clip);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_TriggerUnityEvent()
        {
            // TriggerUnityEvent is reached through Machine closed over FlowGraph and
            // ScriptGraphAsset, and its wrapper is a ReflectionInvoker rather than a generic
            // invoker.
            string eventName = null;
            ((Unity.VisualScripting.Machine<Unity.VisualScripting.FlowGraph, Unity.VisualScripting.ScriptGraphAsset>)null).TriggerUnityEvent(eventName);
            ReflectionInvoker invoker = new ReflectionInvoker(null);
            invoker.Invoke(null, eventName);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioSource_volume()
        {
            // Same float get-then-set pattern, for volume on AudioSource.
            UnityEngine.AudioSource audioSource = null;
            float volume = audioSource.volume;
            audioSource.volume = 0f;
            InstancePropertyAccessor<UnityEngine.AudioSource, float> accessor = new InstancePropertyAccessor<UnityEngine.AudioSource, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, 0.0f);
        }
        [Preserve]
        public static void UnityEngine_Transform_parent()
        {
            // Assigning null names the parent setter.
            UnityEngine.Transform transform = null;
            UnityEngine.Transform parent = transform.parent;
            transform.parent = null;
            InstancePropertyAccessor<UnityEngine.Transform, Transform> accessor = new InstancePropertyAccessor<UnityEngine.Transform, Transform>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }
        [Preserve]
        public static void UnityEngine_GameObject_activeSelf()
        {
            // Only the getter is named, so the accessor is used for GetValue alone.
            bool activeSelf = ((UnityEngine.GameObject)null).activeSelf;
            new InstancePropertyAccessor<UnityEngine.GameObject, bool>(null).GetValue(null);
        }
        [Preserve]
        public static void UnityEngine_Material_SetVector()
        {
            // A string and a Vector4 select SetVector(string, Vector4); the invoker repeats that
            // parameter list after the Material owner.
            string name = null;
            UnityEngine.Vector4 value = default(UnityEngine.Vector4);
            ((UnityEngine.Material)null).SetVector(name, value);
            InstanceActionInvoker<UnityEngine.Material, string, Vector4> invoker = new InstanceActionInvoker<UnityEngine.Material, string, Vector4>(null);
            invoker.Invoke(null, name, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_MeshRenderer_material()
        {
            // material is accessed through Renderer, so the accessor covers MeshRenderer and any
            // other Renderer.
            UnityEngine.Renderer renderer = null;
            UnityEngine.Material material = renderer.material;
            renderer.material = null;
            InstancePropertyAccessor<UnityEngine.Renderer, Material> accessor = new InstancePropertyAccessor<UnityEngine.Renderer, Material>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }
        [Preserve]
        public static void UnityEngine_Transform_position()
        {
            // position is accessed on Transform with a Vector3 value for both read and write.
            UnityEngine.Transform transform = null;
            UnityEngine.Vector3 position = transform.position;
            transform.position = new UnityEngine.Vector3();
            InstancePropertyAccessor<UnityEngine.Transform, Vector3> accessor = new InstancePropertyAccessor<UnityEngine.Transform, Vector3>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, new Vector3());
        }
        [Preserve]
        public static void UnityEngine_Transform_Translate()
        {
            // Three floats select Translate(float, float, float), not the Vector3 overload.
            float x = 0f;
            float y = 0f;
            float z = 0f;
            ((UnityEngine.Transform)null).Translate(x, y, z);
            InstanceActionInvoker<UnityEngine.Transform, float, float, float> invoker = new InstanceActionInvoker<UnityEngine.Transform, float, float, float>(null);
            invoker.Invoke(null, x, y, z);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void System_DateTime_Now()
        {
            // Now is a static property, so StaticPropertyAccessor takes only the value type and
            // GetValue gets a null target.
            DateTime now = DateTime.Now;
            new StaticPropertyAccessor<DateTime>(null).GetValue(null);
        }
        [Preserve]
        public static void System_DateTime_TimeOfDay()
        {
            // TimeOfDay is an instance property of the DateTime struct, so it uses
            // ReflectionPropertyAccessor with a boxed default DateTime as target.
            System.TimeSpan timeOfDay = new DateTime().TimeOfDay;
            new ReflectionPropertyAccessor(null).GetValue(new System.DateTime());
        }
        [Preserve]
        public static void object_ToString()
        {
            ((object)null).ToString();
            // object.ToString is wrapped by a ReflectionInvoker; both Invoke calls pass a null
            // target.
            ReflectionInvoker invoker = new ReflectionInvoker(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void int_ToString()
        {
            // The literal 0 calls int.ToString; passing 0 to Invoke boxes it as the target.
            0.ToString();
            ReflectionInvoker invoker = new ReflectionInvoker(null);
            invoker.Invoke(0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void System_DateTime_Hour()
        {
            // Same reflection pattern as TimeOfDay, for the int Hour property.
            int hour = new DateTime().Hour;
            new ReflectionPropertyAccessor(null).GetValue(new System.DateTime());
        }
        [Preserve]
        public static void string_Join()
        {
            // A string separator and a string array select Join(string, string[]).
            string separator = null;
            string[] values = null;
            string.Join(separator, values);
            StaticFunctionInvoker<string, string[], string> invoker = new StaticFunctionInvoker<string, string[], string>(null);
            invoker.Invoke(null, separator, values);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void System_DateTime_Minute()
        {
            // Same reflection pattern as Hour, for Minute.
            int minute = new DateTime().Minute;
            new ReflectionPropertyAccessor(null).GetValue(new System.DateTime());
        }
        [Preserve]
        public static void string_Substring()
        {
            // Two ints select Substring(int, int); the invoker lists owner string, both ints, then
            // the string result.
            int startIndex = 0;
            int length = 0;
            ((string)null).Substring(startIndex, length);
            InstanceFunctionInvoker<string, int, int, string> invoker = new InstanceFunctionInvoker<string, int, int, string>(null);
            invoker.Invoke(null, startIndex, length);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Mathf_Clamp()
        {
            // All three arguments being float picks the float Clamp overload rather than the int
            // one.
            float value = 0f;
            float min = 0f;
            float max = 0f;
            UnityEngine.Mathf.Clamp(value, min, max);
            StaticFunctionInvoker<float, float, float, float> invoker = new StaticFunctionInvoker<float, float, float, float>(null);
            invoker.Invoke(null, value, min, max);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Time_deltaTime()
        {
            // deltaTime is static, so only the float value type closes the accessor.
            float deltaTime = Time.deltaTime;
            new StaticPropertyAccessor<float>(null).GetValue(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_enabled()
        {
            // enabled is accessed through Behaviour, so this accessor serves any Behaviour.
            UnityEngine.Behaviour behaviour = null;
            bool enabled = behaviour.enabled;
            behaviour.enabled = false;
            InstancePropertyAccessor<UnityEngine.Behaviour, bool> accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, false);
        }
        [Preserve]
        public static void UnityEngine_Material_SetFloat()
        {
            // A string and a float select SetFloat(string, float).
            string name = null;
            float value = 0f;
            ((UnityEngine.Material)null).SetFloat(name, value);
            InstanceActionInvoker<UnityEngine.Material, string, float> invoker = new InstanceActionInvoker<UnityEngine.Material, string, float>(null);
            invoker.Invoke(null, name, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_z()
        {
            // z is a field of the Vector4 struct, so it uses ReflectionFieldAccessor with a boxed
            // default Vector4 as target.
            UnityEngine.Vector4 vector4 = new UnityEngine.Vector4();
            vector4.z = 0f;
            ReflectionFieldAccessor accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(new UnityEngine.Vector4());
            accessor.SetValue(new UnityEngine.Vector4(), 0.0f);
        }
        [Preserve]
        public static void UnityEngine_Vector3_z()
        {
            // Same field pattern as Vector4.z, applied to Vector3.z.
            UnityEngine.Vector3 vector3 = new UnityEngine.Vector3();
            vector3.z = 0f;
            ReflectionFieldAccessor accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(new UnityEngine.Vector3());
            accessor.SetValue(new UnityEngine.Vector3(), 0.0f);
        }
        [Preserve]
        public static void UnityEngine_Vector4_ctor()
        {
            // Four float arguments name the four-component Vector4 constructor.
            new UnityEngine.Vector4(0f, 0f, 0f, 0f);
        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_padding()
        {
            // padding reads and writes a Vector4, so the accessor is closed over RectMask2D and
            // Vector4.
            UnityEngine.UI.RectMask2D rectMask2D = null;
            UnityEngine.Vector4 padding = rectMask2D.padding;
            rectMask2D.padding = new UnityEngine.Vector4();
            InstancePropertyAccessor<UnityEngine.UI.RectMask2D, Vector4> accessor = new InstancePropertyAccessor<UnityEngine.UI.RectMask2D, Vector4>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, new Vector4());
        }
        [Preserve]
        public static void UnityEngine_Vector4_Lerp()
        {
            // Same shape as Vector3.Lerp, with Vector4 in place of Vector3 in the direct call and
            // in the invoker.
            UnityEngine.Vector4 from = default(UnityEngine.Vector4);
            UnityEngine.Vector4 to = default(UnityEngine.Vector4);
            float t = 0f;
            UnityEngine.Vector4.Lerp(from, to, t);
            StaticFunctionInvoker<Vector4, Vector4, float, Vector4> invoker = new StaticFunctionInvoker<Vector4, Vector4, float, Vector4>(null);
            invoker.Invoke(null, from, to, t);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_enabled()
        {
            // The body is the same as the ScriptMachine enabled stub because both reach enabled
            // through Behaviour.
            UnityEngine.Behaviour behaviour = null;
            bool enabled = behaviour.enabled;
            behaviour.enabled = false;
            InstancePropertyAccessor<UnityEngine.Behaviour, bool> accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, false);
        }
        [Preserve]
        public static void UnityEngine_Vector4_w()
        {
            // Same field pattern as Vector4.z, applied to w.
            UnityEngine.Vector4 vector4 = new UnityEngine.Vector4();
            vector4.w = 0f;
            ReflectionFieldAccessor accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(new UnityEngine.Vector4());
            accessor.SetValue(new UnityEngine.Vector4(), 0.0f);
        }
        [Preserve]
        public static void UnityEngine_Vector4_y()
        {
            // Same field pattern as Vector4.z, applied to y.
            UnityEngine.Vector4 vector4 = new UnityEngine.Vector4();
            vector4.y = 0f;
            ReflectionFieldAccessor accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(new UnityEngine.Vector4());
            accessor.SetValue(new UnityEngine.Vector4(), 0.0f);
        }
        [Preserve]
        public static void UnityEngine_Vector2_y()
        {
            // Same field pattern, applied to the y field of Vector2.
            UnityEngine.Vector2 vector2 = new UnityEngine.Vector2();
            vector2.y = 0f;
            ReflectionFieldAccessor accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(new UnityEngine.Vector2());
            accessor.SetValue(new UnityEngine.Vector2(), 0.0f);
        }
        [Preserve]
        public static void float_ToString()
        {
            // float.ToString, with 0.0f boxed as the Invoke target.
            0f.ToString();
            ReflectionInvoker invoker = new ReflectionInvoker(null);
            invoker.Invoke(0.0f);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void string_Join_0()
        {
            // A char separator selects Join(char, string[]), a different overload from the
            // string-separator one in string_Join.
            char separator = '\0';
            string[] values = null;
            string.Join(separator, values);
            StaticFunctionInvoker<char, string[], string> invoker = new StaticFunctionInvoker<char, string[], string>(null);
            invoker.Invoke(null, separator, values);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void string_Remove()
        {
            // One int selects Remove(int); string_Remove_0 below covers the two-argument overload.
            int startIndex = 0;
            ((string)null).Remove(startIndex);
            InstanceFunctionInvoker<string, int, string> invoker = new InstanceFunctionInvoker<string, int, string>(null);
            invoker.Invoke(null, startIndex);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_GameObject_name()
        {
            // name is accessed through UnityEngine.Object, so the accessor covers GameObject and
            // every other Object.
            UnityEngine.Object obj = null;
            string name = obj.name;
            obj.name = null;
            InstancePropertyAccessor<UnityEngine.Object, string> accessor = new InstancePropertyAccessor<UnityEngine.Object, string>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }
        [Preserve]
        public static void string_Insert()
        {
            // An int and a string select Insert(int, string), which returns a string.
            int startIndex = 0;
            string value = null;
            ((string)null).Insert(startIndex, value);
            InstanceFunctionInvoker<string, int, string, string> invoker = new InstanceFunctionInvoker<string, int, string, string>(null);
            invoker.Invoke(null, startIndex, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void string_Remove_0()
        {
            // Two ints select Remove(int, int), distinct from the one-argument Remove above.
            int startIndex = 0;
            int count = 0;
            ((string)null).Remove(startIndex, count);
            InstanceFunctionInvoker<string, int, int, string> invoker = new InstanceFunctionInvoker<string, int, int, string>(null);
            invoker.Invoke(null, startIndex, count);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_interactable()
        {
            // interactable is accessed through Selectable, so the accessor covers Button.
            UnityEngine.UI.Selectable selectable = null;
            bool interactable = selectable.interactable;
            selectable.interactable = false;
            InstancePropertyAccessor<UnityEngine.UI.Selectable, bool> accessor = new InstancePropertyAccessor<UnityEngine.UI.Selectable, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, false);
        }
        [Preserve]
        public static void UnityEngine_GameObject_ctor()
        {
            // Names the parameterless GameObject constructor only; no wrapper is built.
            new UnityEngine.GameObject();
        }
        [Preserve]
        public static void UnityEngine_UI_Button_Select()
        {
            ((UnityEngine.UI.Selectable)null).Select();
            // Select is wrapped by a ReflectionInvoker; both calls pass a null target.
            ReflectionInvoker invoker = new ReflectionInvoker(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Color_g()
        {
            // Same struct field pattern, for the g channel of Color.
            UnityEngine.Color color = new UnityEngine.Color();
            color.g = 0f;
            ReflectionFieldAccessor accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(new UnityEngine.Color());
            accessor.SetValue(new UnityEngine.Color(), 0.0f);
        }
        [Preserve]
        public static void UnityEngine_Color_b()
        {
            // Same struct field pattern, for the b channel.
            UnityEngine.Color color = new UnityEngine.Color();
            color.b = 0f;
            ReflectionFieldAccessor accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(new UnityEngine.Color());
            accessor.SetValue(new UnityEngine.Color(), 0.0f);
        }
        [Preserve]
        public static void UnityEngine_Color_ctor()
        {
            // Four floats name the Color(float, float, float, float) constructor.
            new UnityEngine.Color(0f, 0f, 0f, 0f);
        }
        [Preserve]
        public static void UnityEngine_Color_r()
        {
            // Same struct field pattern, for the r channel.
            UnityEngine.Color color = new UnityEngine.Color();
            color.r = 0f;
            ReflectionFieldAccessor accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(new UnityEngine.Color());
            accessor.SetValue(new UnityEngine.Color(), 0.0f);
        }
        [Preserve]
        public static void UnityEngine_Transform_localPosition()
        {
            // Same as the position stub, but for localPosition.
            UnityEngine.Transform transform = null;
            UnityEngine.Vector3 localPosition = transform.localPosition;
            transform.localPosition = new UnityEngine.Vector3();
            InstancePropertyAccessor<UnityEngine.Transform, Vector3> accessor = new InstancePropertyAccessor<UnityEngine.Transform, Vector3>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, new Vector3());
        }
        [Preserve]
        public static void UnityEngine_GameObject_Destroy()
        {
            // A single Object argument selects Destroy(Object) rather than the delayed overload;
            // StaticActionInvoker takes only the parameter type.
            UnityEngine.Object obj = null;
            UnityEngine.Object.Destroy(obj);
            StaticActionInvoker<UnityEngine.Object> invoker = new StaticActionInvoker<UnityEngine.Object>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_interactable()
        {
            // The body is the same as Button_interactable because both reach interactable through
            // Selectable.
            UnityEngine.UI.Selectable selectable = null;
            bool interactable = selectable.interactable;
            selectable.interactable = false;
            InstancePropertyAccessor<UnityEngine.UI.Selectable, bool> accessor = new InstancePropertyAccessor<UnityEngine.UI.Selectable, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, false);
        }
        [Preserve]
        public static void System_Collections_Generic_List_UnityEngine_GameObject_ctor()
        {
            // Names the parameterless constructor of List closed over GameObject.
            new System.Collections.Generic.List<UnityEngine.GameObject>();
        }
        [Preserve]
        public static void UnityEngine_Object_ctor()
        {
            // Names the parameterless UnityEngine.Object constructor.
            new UnityEngine.Object();
        }
        [Preserve]
        public static void UnityEngine_Transform_TransformVector()
        {
            // Three floats select TransformVector(float, float, float), which returns a Vector3.
            float x = 0f;
            float y = 0f;
            float z = 0f;
            ((UnityEngine.Transform)null).TransformVector(x, y, z);
            InstanceFunctionInvoker<UnityEngine.Transform, float, float, float, Vector3> invoker = new InstanceFunctionInvoker<UnityEngine.Transform, float, float, float, Vector3>(null);
            invoker.Invoke(null, x, y, z);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void System_Collections_Generic_List_UnityEngine_UI_Toggle_ctor()
        {
            // Names the parameterless constructor of List closed over Toggle.
            new System.Collections.Generic.List<UnityEngine.UI.Toggle>();
        }
        [Preserve]
        public static void UnityEngine_Color_Lerp()
        {
            // Same shape as Vector3.Lerp, with Color as both operands and result.
            UnityEngine.Color from = default(UnityEngine.Color);
            UnityEngine.Color to = default(UnityEngine.Color);
            float t = 0f;
            UnityEngine.Color.Lerp(from, to, t);
            StaticFunctionInvoker<Color, Color, float, Color> invoker = new StaticFunctionInvoker<Color, Color, float, Color>(null);
            invoker.Invoke(null, from, to, t);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_fillAmount()
        {
            // Same float get-then-set pattern, for fillAmount on Image.
            UnityEngine.UI.Image image = null;
            float fillAmount = image.fillAmount;
            image.fillAmount = 0f;
            InstancePropertyAccessor<UnityEngine.UI.Image, float> accessor = new InstancePropertyAccessor<UnityEngine.UI.Image, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, 0.0f);
        }
        [Preserve]
        public static void UnityEngine_Mathf_Lerp()
        {
            // Float Lerp closes StaticFunctionInvoker over the same four float types as Clamp.
            float from = 0f;
            float to = 0f;
            float t = 0f;
            UnityEngine.Mathf.Lerp(from, to, t);
            StaticFunctionInvoker<float, float, float, float> invoker = new StaticFunctionInvoker<float, float, float, float>(null);
            invoker.Invoke(null, from, to, t);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_raycastTarget()
        {
            // raycastTarget is accessed through Graphic, so the bool accessor covers Image.
            UnityEngine.UI.Graphic graphic = null;
            bool raycastTarget = graphic.raycastTarget;
            graphic.raycastTarget = false;
            InstancePropertyAccessor<UnityEngine.UI.Graphic, bool> accessor = new InstancePropertyAccessor<UnityEngine.UI.Graphic, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, false);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_ctor()
        {
            // Names the parameterless TextMeshProUGUI constructor only.
            new TMPro.TextMeshProUGUI();
        }
    }
}
