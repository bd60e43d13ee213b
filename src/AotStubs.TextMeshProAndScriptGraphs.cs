/*
 * Keeps a set of UnityEngine.Object operators and StaticFunctionInvoker generic instantiations in
 * a build by naming them inside static methods marked Preserve. Each method has one of three body
 * shapes: a bool conversion on a null UnityEngine.Object, an == comparison of two nulls, or a !=
 * comparison of two nulls. Each then constructs a StaticFunctionInvoker typed to match that
 * operator and calls Invoke on it twice. The methods share no state and need no call order, and
 * every local starts from default, so each expression has a fixed outcome. The method names cite
 * Cinemachine, Visual Scripting and TextMeshPro types, but every body works on UnityEngine.Object
 * itself.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even though nothing
        /// shown calls it, and with it the operators and generic types its body names. The name
        /// mentions an impulse channels type, but the body below compares plain UnityEngine.Object
        /// values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            // The default of a reference type is null, so both operands are null references and no
            // live object is involved.
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            // Both operands are statically typed as UnityEngine.Object, so Unity's overloaded !=
            // binds here rather than reference inequality; with two nulls it yields false because
            // Unity treats null == null as true.
            var __a3 = __a0 != __a1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. The MethodInfo argument is default, which is null for
            // this reference type.
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes null as the invocation target, as for a static member, followed by the two
            // operands typed to match the generic parameters.
            __f0.Invoke(null, __a0, __a1);
            // Supplies only the target and no operand values, so it names a second Invoke call
            // form on the same closed generic type.
            __f0.Invoke(null);
        }

        /// <summary>
        /// First of the conversion shape, which has a single operand instead of two; the
        /// CinemachineTool name does not change the type used, which is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // The cast syntax resolves to the bool conversion UnityEngine.Object defines, which
            // reports whether the object exists; for the null default the result is false.
            var __a2 = (bool)(__a0);
            // Two type arguments this time, one UnityEngine.Object parameter and a bool result,
            // matching the one-operand conversion rather than the binary operators.
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The single typed argument after the null target lines up with the one parameter type
            // of this invoker.
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality shape for the same name: two null UnityEngine.Object operands and the same
        /// three-argument invoker used by the inequality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            // Unity's == on two nulls yields true, the opposite of the != result in the methods on
            // either side, so the two operator overloads are referenced separately.
            var __a3 = __a0 == __a1;
            // The invoker type is identical to the one in the inequality methods; it appears again
            // here because each method stands alone and no shared field holds it.
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Repeats the inequality shape from the top of the class under a CinemachineTool name; the
        /// referenced operator is the same UnityEngine.Object !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            // With __a0 and __a1 both null, this evaluates to false, as in the first method.
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// The lens presets trio starts here, in the same order as the previous one: conversion,
        /// then ==, then !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // Null converts to false here, exactly as in the CinemachineTool conversion method.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality for the lens presets name; the body, operand types and invoker arguments match
        /// every other == method in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            // Gives true for two null operands.
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the lens presets name; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// The ScriptableObjectUtility trio follows; despite the name, no ScriptableObject or
        /// utility call is made, only the UnityEngine.Object conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // False for the null default, since the conversion checks existence and a null
            // reference has none.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality under the ScriptableObjectUtility name, still comparing UnityEngine.Object
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality under the ScriptableObjectUtility name; the result for two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// The ScriptGraphAsset trio begins; the body is the one-operand conversion shape on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            var __a2 = (bool)(__a0);
            // The invoker is built with a null MethodInfo, as in every method here, so no specific
            // member is bound at construction.
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality for the ScriptGraphAsset name: null == null, evaluating to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the ScriptGraphAsset name, with the same two-null operands and a false
        /// result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// The ScriptMachine trio uses the same three shapes in the same order as the trios before
        /// it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // Evaluates to false: the operand is the null default.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality for the ScriptMachine name; operands and invoker match the earlier equality
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the ScriptMachine name; two nulls, false result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// The TextMeshPro-named methods start here with TextContainer; every body still names
        /// UnityEngine.Object, not a TMPro type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // The null default converts to false.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality for the TextContainer name, comparing two null UnityEngine.Object values to
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TextContainer name; false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for the TextMeshPro name; a single UnityEngine.Object operand and a
        /// two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // With __a0 null, the conversion gives false, matching every other conversion method
            // in this class.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality shape for the TextMeshPro name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            // Two null operands compare equal under Unity's ==, so this is true.
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for the TextMeshPro name, false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// The TextMeshProUGUI trio, again conversion, equality and inequality, each on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // False, since the operand is null.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality for the TextMeshProUGUI name; evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TextMeshProUGUI name; evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset trio begins; the body does not touch any asset, only the bool conversion on a
        /// null UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // Null converts to false.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_Asset name, true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_Asset name, false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient trio; no colour or gradient value appears in the body, only
        /// UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // The conversion of the null default gives false.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_ColorGradient name; null == null is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_ColorGradient name; null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown trio, same three shapes and order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // False, because __a0 is null.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_Dropdown name, evaluating to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_Dropdown name, evaluating to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset trio; as elsewhere, the invoker type arguments are built from
        /// UnityEngine.Object and bool only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // Null gives false under the existence conversion.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_FontAsset name; the two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_FontAsset name; the two nulls are not unequal, so false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField trio, conversion first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // False for the null operand.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_InputField name, true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_InputField name, false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator trio; the body validates nothing and only evaluates the
        /// UnityEngine.Object conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // Gives false because the operand is null.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_InputValidator name; true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_InputValidator name; false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// TMP_PackageResourceImporterWindow trio; no window or import is involved, only the same
        /// UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // False for the null default.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality for this window name: null == null is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality for this window name: null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// TMP_ScrollbarEventHandler trio; no event is raised or handled in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // The conversion yields false because __a0 is null.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality for the scrollbar handler name, true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the scrollbar handler name, false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// TMP_SelectionCaret trio, same shapes and order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // Null converts to false.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality for the SelectionCaret name; evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the SelectionCaret name; evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// TMP_Settings trio; no setting is read or written, only the operators on a null
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // False for the null operand.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_Settings name, true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 == __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_Settings name, false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            var __a3 = __a0 != __a1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAnimator has only the conversion and equality shapes in this class; no
        /// inequality method follows it here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            // The null default converts to false, as in each conversion method above.
            var __a2 = (bool)(__a0);
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0);
            __f0.Invoke(null);
        }

        /// <summary>
        /// Last method of the class: equality under the SpriteAnimator name, comparing two null
        /// UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object __a0 = default(UnityEngine.Object);
            UnityEngine.Object __a1 = default(UnityEngine.Object);
            // Evaluates to true for the two null operands.
            var __a3 = __a0 == __a1;
            // Same three-argument invoker type as every equality and inequality method, again
            // built with a null MethodInfo and called first with typed operands, then with the
            // target alone.
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __f0.Invoke(null, __a0, __a1);
            __f0.Invoke(null);
        }
    }
}
