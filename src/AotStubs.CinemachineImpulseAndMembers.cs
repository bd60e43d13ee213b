/*
 * Keeps a set of Cinemachine, scene, transform, TextMeshPro and core Unity members reachable in
 * ahead-of-time builds. Each [Preserve] method names one operator, property, field, method or
 * constructor through a direct C# use. Most methods also reference it through a Visual Scripting
 * invoker or accessor type closed over that member's exact parameter and result types. The
 * [Preserve] attribute keeps Unity's managed code stripping from removing these methods, and with
 * them everything they reference, so those members and closed generic types remain in the built
 * player. The methods share no state and need no call order; every local is default or null, so
 * their value lies in what they reference, not in what they compute.
 */
using System;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Cinemachine components and assets derive from UnityEngine.Object and use its overloaded
        /// == operator, so this stub and every Cinemachine equality stub below reference that one
        /// operator with two UnityEngine.Object operands, which is why the invoker is closed over
        /// Object, Object, bool rather than over the Cinemachine type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
        {
            // For a class type default and null give the same null reference, so both operands are
            // null; UnityEngine.Object's == treats two nulls as equal, so the direct comparison
            // would yield true if it ran.
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 == p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker17 = new(null);
            // Null goes in the target slot because the operator is static; the two operands
            // follow, which references the Invoke overload that takes argument values.
            delInvoker17.Invoke(null, p0, p1);
            // The overload with only the target argument is referenced as well, so both Invoke
            // entry points of this closed invoker type stay in the build.
            delInvoker17.Invoke(null);
        }

        /// <summary>
        /// != is overloaded separately from == on UnityEngine.Object, so it needs its own stub;
        /// with both operands null it would yield false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 != p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker18 = new(null);
            delInvoker18.Invoke(null, p0, p1);
            delInvoker18.Invoke(null);
        }

        /// <summary>
        /// The implicit bool conversion on UnityEngine.Object reports whether the reference points
        /// to a live object; a null p0, as here, converts to false. The invoker has one argument
        /// type and a bool result to match that conversion.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            //test
            var a = (bool)p0;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, bool> delInvoker19 = new(null);
            // The single operand follows the null static target.
            delInvoker19.Invoke(null, p0);
            delInvoker19.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Equality()
        {
            // Same operand types as the CinemachineVirtualCameraBase equality stub; only the
            // method name and the invoker's numbered local differ, the locals counting up by one
            // per stub across the class.
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 == p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker20 = new(null);
            delInvoker20.Invoke(null, p0, p1);
            delInvoker20.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 != p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker21 = new(null);
            delInvoker21.Invoke(null, p0, p1);
            delInvoker21.Invoke(null);
        }

        /// <summary>
        /// SignalSourceAsset is stubbed through UnityEngine.Object too, so this references the same
        /// conversion operator as the NoiseSettings stub, under another name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            //test
            var a = (bool)p0;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, bool> delInvoker22 = new(null);
            delInvoker22.Invoke(null, p0);
            delInvoker22.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 == p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker23 = new(null);
            // Target null, then both operands, as in every equality stub in this class.
            delInvoker23.Invoke(null, p0, p1);
            delInvoker23.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 != p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker24 = new(null);
            delInvoker24.Invoke(null, p0, p1);
            delInvoker24.Invoke(null);
        }

        /// <summary>
        /// The input provider's three operator stubs repeat the implicit, == and != pattern: one
        /// operand with a bool result for the conversion, two operands with a bool result for each
        /// comparison.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            //test
            var a = (bool)p0;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, bool> delInvoker25 = new(null);
            delInvoker25.Invoke(null, p0);
            delInvoker25.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 == p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker26 = new(null);
            delInvoker26.Invoke(null, p0, p1);
            delInvoker26.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 != p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker27 = new(null);
            delInvoker27.Invoke(null, p0, p1);
            delInvoker27.Invoke(null);
        }

        /// <summary>
        /// CinemachineTriggerAction gets the same three operator stubs; none of them touch the
        /// trigger type itself, only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            //test
            var a = (bool)p0;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, bool> delInvoker28 = new(null);
            delInvoker28.Invoke(null, p0);
            delInvoker28.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 == p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker29 = new(null);
            delInvoker29.Invoke(null, p0, p1);
            delInvoker29.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 != p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker30 = new(null);
            delInvoker30.Invoke(null, p0, p1);
            delInvoker30.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for GroupWeightManipulator, again with UnityEngine.Object as the only
        /// argument type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            //test
            var a = (bool)p0;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, bool> delInvoker31 = new(null);
            delInvoker31.Invoke(null, p0);
            delInvoker31.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 == p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker32 = new(null);
            delInvoker32.Invoke(null, p0, p1);
            delInvoker32.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 != p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker33 = new(null);
            delInvoker33.Invoke(null, p0, p1);
            delInvoker33.Invoke(null);
        }

        /// <summary>
        /// Operator stubs for CinemachineCollisionImpulseSource follow; the invoker type arguments
        /// stay identical to the stubs above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            //test
            var a = (bool)p0;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, bool> delInvoker34 = new(null);
            delInvoker34.Invoke(null, p0);
            delInvoker34.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 == p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker35 = new(null);
            delInvoker35.Invoke(null, p0, p1);
            delInvoker35.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 != p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker36 = new(null);
            delInvoker36.Invoke(null, p0, p1);
            delInvoker36.Invoke(null);
        }

        /// <summary>
        /// CinemachineFixedSignal is handled through UnityEngine.Object like SignalSourceAsset,
        /// with the same three operators.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            //test
            var a = (bool)p0;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, bool> delInvoker37 = new(null);
            delInvoker37.Invoke(null, p0);
            delInvoker37.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 == p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker38 = new(null);
            delInvoker38.Invoke(null, p0, p1);
            delInvoker38.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 != p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker39 = new(null);
            delInvoker39.Invoke(null, p0, p1);
            delInvoker39.Invoke(null);
        }

        /// <summary>
        /// Impulse listener operator stubs; the invoker locals continue the running numbering at
        /// 40.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            //test
            var a = (bool)p0;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, bool> delInvoker40 = new(null);
            delInvoker40.Invoke(null, p0);
            delInvoker40.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 == p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker41 = new(null);
            delInvoker41.Invoke(null, p0, p1);
            delInvoker41.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 != p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker42 = new(null);
            delInvoker42.Invoke(null, p0, p1);
            delInvoker42.Invoke(null);
        }

        /// <summary>
        /// CinemachineImpulseSource receives the same conversion, equality and inequality stubs as
        /// its collision variant above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            //test
            var a = (bool)p0;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, bool> delInvoker43 = new(null);
            delInvoker43.Invoke(null, p0);
            delInvoker43.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 == p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker44 = new(null);
            delInvoker44.Invoke(null, p0, p1);
            delInvoker44.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 != p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker45 = new(null);
            delInvoker45.Invoke(null, p0, p1);
            delInvoker45.Invoke(null);
        }

        /// <summary>
        /// Stubs for CinemachineIndependentImpulseListener use the identical Object-level operator
        /// signatures.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            //test
            var a = (bool)p0;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, bool> delInvoker46 = new(null);
            delInvoker46.Invoke(null, p0);
            delInvoker46.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 == p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker47 = new(null);
            delInvoker47.Invoke(null, p0, p1);
            delInvoker47.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 != p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker48 = new(null);
            delInvoker48.Invoke(null, p0, p1);
            delInvoker48.Invoke(null);
        }

        /// <summary>
        /// Post-processing component stubs carry the nested PostFX name in the method name only;
        /// the referenced operators are still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            //test
            var a = (bool)p0;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, bool> delInvoker49 = new(null);
            delInvoker49.Invoke(null, p0);
            delInvoker49.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 == p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker50 = new(null);
            delInvoker50.Invoke(null, p0, p1);
            delInvoker50.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 != p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker51 = new(null);
            delInvoker51.Invoke(null, p0, p1);
            delInvoker51.Invoke(null);
        }

        /// <summary>
        /// Last group of Cinemachine operator stubs; the invoker numbering ends at 54 before the
        /// scene and transform stubs take over.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            //test
            var a = (bool)p0;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, bool> delInvoker52 = new(null);
            delInvoker52.Invoke(null, p0);
            delInvoker52.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 == p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker53 = new(null);
            delInvoker53.Invoke(null, p0, p1);
            delInvoker53.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = null;
            //test
            var a = p0 != p1;
            //cache field
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delInvoker54 = new(null);
            delInvoker54.Invoke(null, p0, p1);
            delInvoker54.Invoke(null);
        }

        /// <summary>
        /// Property stub for the static Time.timeScale: it reads and writes the property directly,
        /// then references its getter and setter through a static property accessor closed over
        /// float. If run, the direct write sets the time scale to 0, which stops scaled game time
        /// until another value is assigned.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Time_timeScale()
        {
            //test getter
            var a = Time.timeScale;
            //test setter
            Time.timeScale = 0;
            //cache field
            StaticPropertyAccessor<float> accessor = new StaticPropertyAccessor<float>(null);
            // The property is static, so the accessor receives null as its target.
            accessor.GetValue(null);
            // 0f matches the float type argument; the direct setter above writes the int literal
            // 0, which converts to float.
            accessor.SetValue(null, 0f);
        }

        /// <summary>
        /// LoadScene has int and string overloads; this stub covers the int one and the _0 stub
        /// below covers the string one, each with its own StaticActionInvoker type argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
        {
            // default(int) is 0, so the direct call would ask for build index 0.
            System.Int32 p0 = default(System.Int32);
            //test
            SceneManager.LoadScene(p0);
            //cache field
            StaticActionInvoker<System.Int32> delInvoker55 = new(null);
            delInvoker55.Invoke(null, p0);
            delInvoker55.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene_0()
        {
            // The typed default picks the string overload and fixes the invoker's type argument as
            // string; p0 itself is null.
            System.String p0 = default(System.String);
            //test
            SceneManager.LoadScene(p0);
            //cache field
            StaticActionInvoker<System.String> delInvoker56 = new(null);
            delInvoker56.Invoke(null, p0);
            delInvoker56.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_GetActiveScene()
        {
            //test
            SceneManager.GetActiveScene();
            //cache field
            StaticFunctionInvoker<Scene> delInvoker57 = new(null);
            // GetActiveScene takes no arguments, so both calls use the target-only overload with a
            // null static target; the invoker is closed over Scene as its return type only.
            delInvoker57.Invoke(null);
            delInvoker57.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_buildIndex()
        {
            // Scene is a struct, so default(Scene) is a zeroed value rather than null, and reading
            // buildIndex is a plain property read.
            Scene p0 = default(Scene);
            //test getter
            var a = p0.buildIndex;
            //cache field
            ReflectionPropertyAccessor accessor = new ReflectionPropertyAccessor(null);
            // Only the getter is referenced, through the non-generic reflection accessor, with a
            // default Scene value as the target.
            accessor.GetValue(default(Scene));
        }

        [Preserve]
        public static void UnityEngine_GameObject_SetActive()
        {
            // For instance members the invoker's first type argument is the declaring type, here
            // GameObject, and the remaining ones are the parameters, here bool.
            GameObject p0 = default(GameObject);
            System.Boolean p1 = default(System.Boolean);
            //test
            p0.SetActive(p1);
            //cache field
            InstanceActionInvoker<GameObject, System.Boolean> delInvoker58 = new(null);
            // The null instance target comes first and the bool argument second, mirroring how
            // static invokers take a null target ahead of their arguments.
            delInvoker58.Invoke(null, p1);
            delInvoker58.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GameObject_DontDestroyOnLoad()
        {
            // The stub name mentions GameObject, but the method called is the static
            // DontDestroyOnLoad on UnityEngine.Object, so the invoker is closed over
            // UnityEngine.Object.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            //test
            UnityEngine.Object.DontDestroyOnLoad(p0);
            //cache field
            StaticActionInvoker<UnityEngine.Object> delInvoker59 = new(null);
            delInvoker59.Invoke(null, p0);
            delInvoker59.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_text()
        {
            // TextMeshProUGUI inherits text from TMP_Text, so the local, the direct accesses and
            // the accessor all use TMP_Text as the declaring type.
            TMP_Text p0 = default;
            //test getter
            var a = p0.text;
            //test setter
            p0.text = default(System.String);
            //cache field
            InstancePropertyAccessor<TMP_Text, System.String> accessor = new InstancePropertyAccessor<TMP_Text, string>(null);
            accessor.GetValue(null);
            // Both the target and the new value are null, which the string value type allows.
            accessor.SetValue(null, null);
        }

        [Preserve]
        public static void UnityEngine_Vector2_x()
        {
            // Vector2 is a struct and x is a field, so the direct write changes only the local p0;
            // the getter is referenced only through the reflection field accessor.
            Vector2 p0 = default(Vector2);
            //test setter
            p0.x = 0f;
            //cache field
            ReflectionFieldAccessor accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(Vector2));
            accessor.SetValue(default(Vector2), 0f);
        }

        [Preserve]
        public static void UnityEngine_RectTransform_localPosition()
        {
            // localPosition is declared on Transform, which RectTransform derives from, so the
            // property is stubbed on Transform; sizeDelta below uses RectTransform because it is
            // declared there.
            Transform p0 = default;
            //test getter
            var a = p0.localPosition;
            //test setter
            p0.localPosition = Vector3.zero;
            //cache field
            InstancePropertyAccessor<Transform, Vector3> accessor = new InstancePropertyAccessor<Transform, Vector3>(null);
            accessor.GetValue(null);
            // Vector3.zero stands in as the written value so the setter's Vector3 parameter type
            // is referenced.
            accessor.SetValue(null, Vector3.zero);
        }

        [Preserve]
        public static void UnityEngine_Vector3_x()
        {
            // Same field stub shape as Vector2.x: the direct setter writes only the local copy,
            // and the reflection accessor covers both read and write.
            Vector3 p0 = default(Vector3);
            //test setter
            p0.x = 0f;
            //cache field
            ReflectionFieldAccessor accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(Vector3));
            accessor.SetValue(default(Vector3), 0f);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_GetRenderedValues()
        {
            // GetRenderedValues is called with no arguments and returns Vector2, so the function
            // invoker is closed over TMP_Text and Vector2 only.
            TMP_Text p0 = default;
            //test
            p0.GetRenderedValues();
            //cache field
            InstanceFunctionInvoker<TMP_Text, Vector2> delInvoker60 = new(null);
            // With no parameters to pass, both invoker calls carry only the null instance target,
            // so the same overload is referenced twice.
            delInvoker60.Invoke(null);
            delInvoker60.Invoke(null);
        }

        /// <summary>
        /// Constructor stub with no invoker: only the direct new Vector3(float, float, float) call
        /// is referenced, and its trailing int literal 0 converts implicitly to float.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_ctor()
        {
            //test
            Vector3 a = new Vector3(0f, 0f, 0);
        }

        [Preserve]
        public static void UnityEngine_RectTransform_sizeDelta()
        {
            // Here the declared type is RectTransform itself, because sizeDelta is a RectTransform
            // property of type Vector2, written as Vector2.zero both directly and through the
            // accessor.
            RectTransform p0 = default;
            //test getter
            var a = p0.sizeDelta;
            //test setter
            p0.sizeDelta = Vector2.zero;
            //cache field
            InstancePropertyAccessor<RectTransform, Vector2> accessor = new InstancePropertyAccessor<RectTransform, Vector2>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, Vector2.zero);
        }

        [Preserve]
        public static void UnityEngine_Vector3_y()
        {
            // The y field gets its own stub with the same reflection accessor pattern as x.
            Vector3 p0 = default(Vector3);
            //test setter
            p0.y = 0f;
            //cache field
            ReflectionFieldAccessor accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(Vector3));
            accessor.SetValue(default(Vector3), 0f);
        }

        /// <summary>
        /// Casting the null argument to char[] selects String's char[] constructor; this
        /// constructor has no invoker, only the direct call.
        /// </summary>
        [Preserve]
        public static void string_ctor()
        {
            //test
            String str = new String(default(System.Char[]));
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_SetText()
        {
            // SetText on TMP_Text has several overloads; the typed string local picks the string
            // one, matching the invoker's type arguments TMP_Text and string.
            TMP_Text p0 = default;
            System.String p1 = default(System.String);
            //test
            p0.SetText(p1);
            //cache field
            InstanceActionInvoker<TMP_Text, System.String> delInvoker61 = new(null);
            // The null target is followed by the null string argument, then the target-only
            // overload is referenced.
            delInvoker61.Invoke(null, p1);
            delInvoker61.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RectTransform_parent()
        {
            // parent is declared on Transform and is itself a Transform, hence Transform as both
            // the declaring type and the value type of the accessor.
            Transform p0 = default;
            //test getter
            var a = p0.parent;
            //test setter
            p0.parent = null;
            //cache field
            InstancePropertyAccessor<Transform, Transform> accessor = new InstancePropertyAccessor<Transform, Transform>(null);
            accessor.GetValue(null);
            // SetValue passes null for both the target and the new parent.
            accessor.SetValue(null, null);
        }

        [Preserve]
        public static void UnityEngine_RectTransform_GetChild()
        {
            // GetChild(int) is declared on Transform; the function invoker's type arguments are
            // the declaring type, the int index and the Transform result.
            Transform p0 = default;
            System.Int32 p1 = default(System.Int32);
            //test
            p0.GetChild(p1);
            //cache field
            InstanceFunctionInvoker<Transform, System.Int32, Transform> delInvoker62 = new(null);
            // The null target is followed by index 0 from default(int).
            delInvoker62.Invoke(null, p1);
            delInvoker62.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_alpha()
        {
            // alpha is a float property on TMP_Text; the direct setter and the accessor both write
            // 0f, matching the accessor's float type argument.
            TMP_Text p0 = default;
            //test getter
            var a = p0.alpha;
            //test setter
            p0.alpha = 0f;
            //cache field
            InstancePropertyAccessor<TMP_Text, System.Single> accessor = new InstancePropertyAccessor<TMP_Text, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, 0f);
        }

        [Preserve]
        public static void UnityEngine_RectTransform_localScale()
        {
            // Same pattern as localPosition: localScale is a Transform property of type Vector3,
            // written directly and through the accessor with Vector3.zero.
            Transform p0 = default;
            //test getter
            var a = p0.localScale;
            //test setter
            p0.localScale = Vector3.zero;
            //cache field
            InstancePropertyAccessor<Transform, Vector3> accessor = new InstancePropertyAccessor<Transform, Vector3>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, Vector3.zero);
        }
    }
}
