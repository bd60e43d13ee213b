/*
 * Holds parameterless static methods, one per operator and per named script or editor type. Each
 * is marked Preserve and takes no input. Every body uses only UnityEngine.Object: it declares null
 * locals, applies the implicit bool conversion, == or != to them, then builds a
 * StaticFunctionInvoker whose type arguments mirror that operator's signature and calls Invoke on
 * it twice. Bodies of the same operator kind differ only in the invoker local's number. No method
 * touches shared state, and none depends on another being called first.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and with it the
        /// operator use and the generic invoker type that appear in its body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit() 
        {
            // The local is typed rather than left as a bare null literal, because (bool)null does
            // not compile, while a typed null binds to UnityEngine.Object's conversion operator.
            UnityEngine.Object obj1 = null;
            // UnityEngine.Object's implicit bool conversion yields false for a null reference, so
            // flag is false in this body.
            var flag = (bool)obj1;
            // The type arguments mirror the conversion's signature: one UnityEngine.Object
            // parameter, then the bool result.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call passes a leading null and then one argument, matching the invoker's single
            // parameter; the next call passes only the leading null.
            invoker1.Invoke(null, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for the same name has two Object locals and a two-parameter invoker
        /// instead of one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality() 
        {
            // Both operands are typed as UnityEngine.Object, so == binds to that type's overloaded
            // operator; locals typed as object would give a plain reference comparison instead.
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // UnityEngine.Object's == reports two null references as equal, so flag is true here.
            var flag = obj1 == obj2;
            // There are three type arguments: the two compared operands, followed by the bool
            // result, in that order.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands go in the same order as in the == above, after the leading null.
            invoker2.Invoke(null, obj1, obj2);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub, the last of the three for TextMeshSpawner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // For UnityEngine.Object, != is the negation of ==, so two nulls give false here,
            // where the equality stub gives true.
            var flag = obj1 != obj2;
            // The invoker has the same shape as the one for ==, since both operators take two
            // Objects and return bool.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, obj1, obj2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// InstructionOverlay's three stubs repeat TextMeshSpawner's bodies; only the numbers of
        /// the invoker locals differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            // Trace: obj1 is null, so the conversion evaluates to false.
            var flag = (bool)obj1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, obj1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for InstructionOverlay; both locals start null and are never
        /// reassigned.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Under UnityEngine.Object's operator, null == null evaluates to true.
            var flag = obj1 == obj2;
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5.Invoke(null, obj1, obj2);
            invoker5.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for InstructionOverlay.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // With both operands null, != evaluates to false.
            var flag = obj1 != obj2;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, obj1, obj2);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for TMP_ExampleScript_01 has the same body as every other conversion
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            // The result is false because obj1 is null.
            var flag = (bool)obj1;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker7.Invoke(null, obj1);
            invoker7.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for TMP_ExampleScript_01.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 == obj2;
            // The type arguments are two UnityEngine.Object parameters and then bool, matching ==
            // applied to two Objects.
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker8.Invoke(null, obj1, obj2);
            invoker8.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for TMP_ExampleScript_01.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // The result is false for two nulls, the opposite of the equality stub just above.
            var flag = obj1 != obj2;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker9.Invoke(null, obj1, obj2);
            invoker9.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for TMP_FrameRateCounter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            var flag = (bool)obj1;
            // This invoker has one parameter type before bool; a second Object type argument here
            // would no longer match the conversion's signature.
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker10.Invoke(null, obj1);
            invoker10.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for TMP_FrameRateCounter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // This evaluates to true, since both sides are null.
            var flag = obj1 == obj2;
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker11.Invoke(null, obj1, obj2);
            invoker11.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for TMP_FrameRateCounter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 != obj2;
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker12.Invoke(null, obj1, obj2);
            invoker12.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for TMP_TextEventCheck; the body is unchanged from the
        /// earlier ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            // For a null obj1 the conversion yields false.
            var flag = (bool)obj1;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker13.Invoke(null, obj1);
            invoker13.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for TMP_TextEventCheck.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 == obj2;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The arguments are passed in declaration order: obj1, then obj2.
            invoker14.Invoke(null, obj1, obj2);
            invoker14.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for TMP_TextEventCheck.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Here != gives false, because both locals are null.
            var flag = obj1 != obj2;
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker15.Invoke(null, obj1, obj2);
            invoker15.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for TMP_TextInfoDebugTool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            var flag = (bool)obj1;
            // The same <UnityEngine.Object, bool> shape is used by every conversion stub in the
            // class.
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker16.Invoke(null, obj1);
            invoker16.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for TMP_TextInfoDebugTool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // The result is true for null == null.
            var flag = obj1 == obj2;
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker17.Invoke(null, obj1, obj2);
            invoker17.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for TMP_TextInfoDebugTool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 != obj2;
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker18.Invoke(null, obj1, obj2);
            invoker18.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for TMP_TextSelector_A; the _B stubs below share its body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            // The value is false, because obj1 is null.
            var flag = (bool)obj1;
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker19.Invoke(null, obj1);
            invoker19.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for TMP_TextSelector_A.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // The result is true, since UnityEngine.Object's == treats two nulls as equal.
            var flag = obj1 == obj2;
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker20.Invoke(null, obj1, obj2);
            invoker20.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for TMP_TextSelector_A.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 != obj2;
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker21.Invoke(null, obj1, obj2);
            invoker21.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for TMP_TextSelector_B.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            var flag = (bool)obj1;
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker22.Invoke(null, obj1);
            invoker22.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for TMP_TextSelector_B.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 == obj2;
            // The two-parameter invoker is shared in shape with every equality and inequality
            // stub.
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker23.Invoke(null, obj1, obj2);
            invoker23.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for TMP_TextSelector_B.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // The result is false, because neither operand is non-null.
            var flag = obj1 != obj2;
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker24.Invoke(null, obj1, obj2);
            invoker24.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for TMP_UiFrameRateCounter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            // The value is false, because obj1 is null.
            var flag = (bool)obj1;
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker25.Invoke(null, obj1);
            invoker25.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for TMP_UiFrameRateCounter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 == obj2;
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker26.Invoke(null, obj1, obj2);
            invoker26.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for TMP_UiFrameRateCounter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 != obj2;
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker27.Invoke(null, obj1, obj2);
            invoker27.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for VertexColorCycler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            // The conversion is false for the null local.
            var flag = (bool)obj1;
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker28.Invoke(null, obj1);
            invoker28.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for VertexColorCycler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 == obj2;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker29.Invoke(null, obj1, obj2);
            invoker29.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for VertexColorCycler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 != obj2;
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker30.Invoke(null, obj1, obj2);
            invoker30.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for VertexJitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            var flag = (bool)obj1;
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker31.Invoke(null, obj1);
            invoker31.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for VertexJitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // The result is true, because both operands are null.
            var flag = obj1 == obj2;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker32.Invoke(null, obj1, obj2);
            invoker32.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for VertexJitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 != obj2;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker33.Invoke(null, obj1, obj2);
            invoker33.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for VertexShakeA; VertexShakeB follows with identical
        /// bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            var flag = (bool)obj1;
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker34.Invoke(null, obj1);
            invoker34.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for VertexShakeA.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 == obj2;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker35.Invoke(null, obj1, obj2);
            invoker35.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for VertexShakeA.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 != obj2;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker36.Invoke(null, obj1, obj2);
            invoker36.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for VertexShakeB.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            var flag = (bool)obj1;
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker37.Invoke(null, obj1);
            invoker37.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for VertexShakeB.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 == obj2;
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker38.Invoke(null, obj1, obj2);
            invoker38.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for VertexShakeB.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 != obj2;
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker39.Invoke(null, obj1, obj2);
            invoker39.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for VertexZoom.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            var flag = (bool)obj1;
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker40.Invoke(null, obj1);
            invoker40.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for VertexZoom.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 == obj2;
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker41.Invoke(null, obj1, obj2);
            invoker41.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for VertexZoom.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 != obj2;
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker42.Invoke(null, obj1, obj2);
            invoker42.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for WarpTextExample.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            var flag = (bool)obj1;
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker43.Invoke(null, obj1);
            invoker43.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for WarpTextExample.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 == obj2;
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker44.Invoke(null, obj1, obj2);
            invoker44.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for WarpTextExample.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 != obj2;
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker45.Invoke(null, obj1, obj2);
            invoker45.Invoke(null);
        }

        /// <summary>
        /// The name starts with a different type path from the TMPro ones, but the body is
        /// identical, since it still refers only to UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AutoLetterbox_ForceCameraRatio_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            // The value is false, because obj1 is null.
            var flag = (bool)obj1;
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker46.Invoke(null, obj1);
            invoker46.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for AutoLetterbox_ForceCameraRatio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AutoLetterbox_ForceCameraRatio_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 == obj2;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker47.Invoke(null, obj1, obj2);
            invoker47.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for AutoLetterbox_ForceCameraRatio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AutoLetterbox_ForceCameraRatio_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 != obj2;
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker48.Invoke(null, obj1, obj2);
            invoker48.Invoke(null);
        }

        /// <summary>
        /// Names of editor types get the same treatment as runtime script names; the body still
        /// uses only UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            // The value is false, because obj1 is null.
            var flag = (bool)obj1;
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker49.Invoke(null, obj1);
            invoker49.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for CinemachineVolumeSettingsEditor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 == obj2;
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker50.Invoke(null, obj1, obj2);
            invoker50.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for CinemachineVolumeSettingsEditor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 != obj2;
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker51.Invoke(null, obj1, obj2);
            invoker51.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for CinemachineBrainEditor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            var flag = (bool)obj1;
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker52.Invoke(null, obj1);
            invoker52.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for CinemachineBrainEditor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 == obj2;
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker53.Invoke(null, obj1, obj2);
            invoker53.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for CinemachineBrainEditor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            var flag = obj1 != obj2;
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker54.Invoke(null, obj1, obj2);
            invoker54.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for CinemachineImpulseChannels.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit() 
        {
            UnityEngine.Object obj1 = null;
            // The value is false, because obj1 is null.
            var flag = (bool)obj1;
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker55.Invoke(null, obj1);
            invoker55.Invoke(null);
        }

        /// <summary>
        /// The equality stub for CinemachineImpulseChannels is the last method in this part of the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality() 
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // The result is true, because both locals are null.
            var flag = obj1 == obj2;
            var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker56.Invoke(null, obj1, obj2);
            invoker56.Invoke(null);
        }
    }
}
