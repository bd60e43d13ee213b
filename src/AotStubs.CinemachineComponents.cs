/*
 * Holds static stub methods whose bodies only evaluate UnityEngine.Object's equality, inequality
 * and bool-conversion operators and call matching StaticFunctionInvoker generic types. The
 * Preserve attribute keeps each method through Unity's managed code stripping, so these operator
 * and invoker references appear in ahead-of-time builds. Each method name pairs a Cinemachine type
 * with one operator. Every operand, however, is declared as UnityEngine.Object, so the operator
 * actually bound is UnityEngine.Object's in every stub. The methods share no state and need no
 * call order: each declares default locals, applies the operator once, builds an invoker with a
 * null argument, then calls Invoke twice.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine.Playables;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, and with it the operator and invoker references in its body,
        /// from being removed by Unity's linker, even though nothing shown calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            // For a reference type, default is null, so both operands start as null. No scene
            // object or component has to exist for the operator call to be written.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are declared as UnityEngine.Object, so this binds to
            // UnityEngine.Object's overloaded == rather than plain reference equality. Traced with
            // two nulls, it yields true.
            bool res = (arg0 == arg1);

            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters followed by a bool result. This forms the closed invoker type that
            // matches op_Equality.
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the target, and it is null because the operator is static.
            // Both operands follow in their declared order.
            o0.Invoke(null, arg0, arg1);
            // This second call passes only the target. It gives Invoke a call of a different shape
            // from the typed one above, so both shapes appear in this body.
            o0.Invoke(null);
        }
        /// <summary>
        /// Same layout as the equality stub, but for op_Inequality. The invoker's type argument
        /// list is identical, so both operators reference one closed generic invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Binds to UnityEngine.Object's != operator. With both operands null it yields false,
            // the opposite of the equality trace above.
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        /// <summary>
        /// Covers the implicit conversion to bool, which takes a single operand. That is why the
        /// invoker below has two type arguments instead of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // C# accepts cast syntax for an implicit conversion, so this reaches
            // UnityEngine.Object's op_Implicit. For the null operand it yields false; a live
            // object would give true.
            bool res = (bool)arg0;

            // One UnityEngine.Object parameter plus a bool result matches the conversion's
            // signature. In both invoker shapes in this class, the result type comes last.
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target is null again because the conversion is static, and arg0 is the only
            // argument.
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        /// <summary>
        /// The bodies in this group never mention the Cinemachine type. They reference exactly the
        /// same UnityEngine.Object members as the storyboard pair above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        /// <summary>
        /// Each group ends with its inequality stub. Apart from the method name, its body matches
        /// the storyboard inequality stub token for token.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        /// <summary>
        /// Every group from here through PathBase holds three stubs, in the order conversion,
        /// equality, inequality. The storyboard group above has no conversion stub, and the last
        /// group below has only the conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        /// <summary>
        /// To add a stub for another Cinemachine type, copy a group and change only the method
        /// names. The bodies need no change as long as the operands stay typed as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 == arg1);

            // The invoker's type arguments must stay in step with the operand types declared
            // above. If the operand types changed, the referenced invoker type would no longer
            // match the operator being referenced.
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The single operand stays at its default of null, so this conversion traces to false,
            // just as in every other conversion stub.
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // A live object compared with a null one would give false here. With both defaults
            // null, the result is true.
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            // Only the generic argument count changes between the conversion and comparison stubs.
            // The constructor argument and the null target stay the same.
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            // The locals are never assigned anything beyond default. This body compiles and runs
            // without any Cinemachine component or scene object.
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        /// <summary>
        /// Stub names follow the pattern namespace, type, then the operator's metadata name.
        /// op_Implicit, op_Equality and op_Inequality stand for the bool conversion, == and !=
        /// respectively.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Operators in C# bind at compile time by static type. A Cinemachine subclass instance
            // held in these locals would still compare through UnityEngine.Object's ==.
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        /// <summary>
        /// Each stub declares its own locals and invoker, and none of them is stored in a field.
        /// Stubs therefore stay independent and can be added or removed one at a time.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        /// <summary>
        /// The same UnityEngine.Object operator members are referenced here as in every earlier
        /// group. Only the method name ties this stub to the type it is listed under.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        /// <summary>
        /// On UnityEngine.Object, != gives the opposite of == for any pair of operands. The two
        /// traces in this group show this as true for equality and false for inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        /// <summary>
        /// The invoker is a local built inside this method and discarded when the method returns.
        /// Nothing outside this body reads it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        /// <summary>
        /// The second Invoke call again passes nothing after the target. This keeps the two call
        /// shapes paired in every stub, conversion stubs included.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        /// <summary>
        /// The body is the same for this type as for every other type here, since nothing in it
        /// refers to the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        /// <summary>
        /// The same three-stub layout applies to BlenderSettings. The operand type is still
        /// UnityEngine.Object rather than the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        /// <summary>
        /// The conversion stub for ComponentBase follows the pattern already shown, with a null
        /// operand that traces to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        /// <summary>
        /// The stubs for Extension repeat the conversion, equality and inequality bodies unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        /// <summary>
        /// The PathBase group is the last one with all three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 == arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool res = (arg0 != arg1);

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }
        /// <summary>
        /// The final stub covers only the bool conversion for VirtualCameraBase, and no equality or
        /// inequality stub for this type follows it in the class body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool res = (bool)arg0;

            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed call passes the null target and the single operand, matching the
            // two-argument invoker type built just above.
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }
    }
}
