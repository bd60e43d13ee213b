/*
 * Keeps UnityEngine.Object's implicit bool conversion, == and != operators, and
 * StaticFunctionInvoker instances typed to those operator signatures, reachable in a build. It
 * does this through parameterless static methods marked [Preserve], an attribute Unity's managed
 * code stripping keeps. Each method evaluates one operator on null UnityEngine.Object locals, then
 * builds an invoker whose type arguments match that operator and calls two of its Invoke
 * overloads. Every operand is typed as UnityEngine.Object, so stubs whose names mention different
 * types produce the same code and differ only in name. The methods share no state, need no call
 * order and return nothing.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// With both locals null, the != below evaluates to false, because Unity's equality treats
        /// two null references as equal.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            // default(UnityEngine.Object) is null, as for any reference type, so this stub neither
            // creates nor loads a Unity object.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                // The type arguments give the operator's two parameter types first and its bool
                // result last, matching the two-operand comparison signature.
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // This call passes null as the first argument along with both operands. The next
                // call passes only null, so two different Invoke overloads are referenced.
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// The cast calls UnityEngine.Object's implicit bool operator, which returns false for a
        /// null reference, so v is false here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                // This invoker has one parameter type plus the bool result, matching the
                // one-argument conversion rather than the two-argument comparisons.
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Unity's == on two null UnityEngine.Object values yields true. The invoker below has the
        /// same two-argument, bool-returning shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                // The inner braces only limit InvokerVar's scope. Removing them would not change
                // which operators or generic instantiations the method references.
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Same operands and invoker type as the equality stub above, with only the operator
        /// changed. != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// The StyleSheet name does not change the operand type, which stays UnityEngine.Object, so
        /// this body matches every other op_Implicit stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                // The constructor argument is null here. The type arguments alone decide which
                // generic instantiation of the invoker is referenced.
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Unity's == treats a destroyed object as equal to null, not just a null reference. Here
        /// both sides are plain nulls, so the result is true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// != uses the same invoker type as ==, StaticFunctionInvoker&lt;Object, Object, bool&gt;,
        /// because both operators have one shared signature.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// A null reference converts to false through the implicit operator. A live, undestroyed
        /// object would convert to true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Operator resolution uses the operands' static type, so this == binds to
        /// UnityEngine.Object's operator whatever type the method name mentions.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Example trace: if arg0 were a live object and arg1 stayed null, != would give true and
        /// == would give false. With both null, as here, != is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Parameterless and void, so no caller can pass data in or read a result out. Only the
        /// references it makes matter.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Comparing a reference with itself through Unity's == gives true even after that object
        /// is destroyed. Here two separate null locals also compare equal.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// To add a stub, follow this order: declare the operands, evaluate the operator, then
        /// build the invoker with matching type arguments and call both Invoke forms.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// If arg0 were typed as a derived class that declares its own conversion, the cast would
        /// bind to that conversion instead. As UnityEngine.Object it uses the base conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// The result lands in a bool local inferred by var. Both operands are null, so it holds
        /// true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// This is the third and last operator for this name: a conversion, ==, and now !=, each
        /// with its own invoker shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                // If the operand types change, these type arguments must change too, or the
                // invoker instantiation no longer matches the operator being exercised.
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// The TimelinePreferences name covers the same Object-typed conversion, so no editor or
        /// settings object is touched.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Two-operand form. Unity's == returns true here because both locals are null.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Because == and != are complements for any pair of operands, this yields false exactly
        /// where the matching equality stub yields true.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Same one-argument pattern: a null operand, the conversion giving false, and an invoker
        /// with Object input and bool output.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Both operands come from default and so start null. Neither Invoke call assigns them
        /// anything first.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality over two nulls gives false. The three-type-argument invoker matches its two
        /// inputs and one bool output.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// The body is independent of the AnimatorMessageListener name. Only the
        /// UnityEngine.Object-typed operands decide which conversion is referenced.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Both sides are null, so Unity's equality returns true without looking at any native
        /// object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Repeats the != stub shape. Keep the operand declarations ahead of the comparison,
        /// because the comparison reads both locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// The implicit conversion is the check behind Unity's `if (obj)` pattern; here it runs on
        /// null and produces false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub: two null Object operands, a true result, and an invoker with two Object
        /// parameters and a bool result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// != on two null locals returns false, since Unity's inequality is the negation of its
        /// equality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Identical one-operand conversion stub. Only the method name distinguishes it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// If either operand were a destroyed asset instead of null, Unity's == would still report
        /// it equal to null. With both null, as here, the result is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality with two Object operands and a bool result, using the same invoker type
        /// argument list as the equality stub above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Converts a null UnityEngine.Object to bool, giving false, then references the
        /// one-parameter invoker instantiation.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// == over two nulls is true. The invoker type matches the two-operand signature.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// != over two nulls is false, evaluated before the invoker is built.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// The Button name does not change which code is referenced. The operands are
        /// UnityEngine.Object, so the base conversion is used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Two null locals compared with Unity's == evaluate to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Complement of the stub above: the same nulls give false under !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub: arg0 is null, so the cast yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Operands, operator and invoker type are the same as in every other op_Equality stub,
        /// regardless of the Dropdown name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// The null-versus-null inequality evaluates to false before either Invoke call runs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// The Graphic name does not affect binding. The cast resolves against the static type
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Two nulls make == true. The invoker is typed Object, Object to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Same operands as the equality stub above. != returns false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// One-operand conversion on null, giving false, followed by the two Invoke calls on a
        /// one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Equality on two default references gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality on two default references gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// The Image name has no effect on which operator runs. The conversion is
        /// UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// == on two nulls is true. Both Invoke forms are referenced afterwards.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// != on two nulls is false. The invoker type matches the equality stub's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// The conversion stub follows the same order: declare null, cast to bool, then build and
        /// call the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Equality of two null UnityEngine.Object locals evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality of the same null pair evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion of a null reference returns false. The invoker has one parameter type and a
        /// bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Unity's == on two nulls gives true, with the same invoker signature as the other
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// != on two nulls gives false. The operands stay typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 != arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// The CanvasScaler name does not change the cast, which resolves to UnityEngine.Object's
        /// implicit conversion and gives false on null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var v = (System.Boolean)arg0;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0);
                InvokerVar.Invoke(null);
            }
        }

        /// <summary>
        /// Two null operands compare equal under Unity's ==, and both Invoke overloads are
        /// referenced after the comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var v = arg0 == arg1;
            {
                var InvokerVar = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                InvokerVar.Invoke(null, arg0, arg1);
                InvokerVar.Invoke(null);
            }
        }
    }
}
