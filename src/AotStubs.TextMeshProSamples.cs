/*
 * Keeps UnityEngine.Object's inequality, equality and implicit bool operators reachable in the
 * build, together with closed StaticFunctionInvoker types shaped like them. Each static method
 * carries Unity's Preserve attribute and follows the same steps: it sets up null
 * UnityEngine.Object locals, applies one operator to them, builds a StaticFunctionInvoker from a
 * null argument with type arguments matching that operator, and calls Invoke on it in a long and a
 * short form. The methods share no fields or state and need no call order among themselves. The
 * type named in a method's name never appears in its body, so stubs for the same operator differ
 * only in name and local numbering.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve is Unity's attribute for keeping a member through managed code stripping, so
		/// this method and everything its body references stay in the built player.
		/// </summary>
		[Preserve]
		public static void SmoothOrbitViewchanger_op_Inequality()
		{
			// The casts give both nulls the static type UnityEngine.Object, which makes the !=
			// below bind to Unity's overloaded operator rather than to plain reference comparison.
			var obj0 = (UnityEngine.Object)null;
			var obj1 = (UnityEngine.Object)null;
			// Traced with both operands null: Unity's inequality treats two nulls as equal, so c3
			// ends up false.
			var c3 = (obj0 != obj1);
			// The type arguments spell out the binary operator's signature, two UnityEngine.Object
			// parameters returning Boolean, which closes the generic invoker type over exactly
			// those types.
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Passes default for the invoker's leading parameter, followed by the two operands in
			// the same order as the operator call above.
			invoker4.Invoke(default, obj0, obj1);
			// Calls Invoke again with only the leading argument, so the shorter call form is
			// referenced as well as the full one.
			invoker4.Invoke(default);
			// Nothing is returned; the operator result and the values from both Invoke calls stay
			// in locals or are discarded.
			return;
		}

		/// <summary>
		/// Conversion stub: the name mentions ChatController, but the body contains only
		/// UnityEngine.Object's implicit bool conversion and an invoker with two type arguments.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Implicit()
		{
			var obj5 = (UnityEngine.Object)null;
			// The cast runs UnityEngine.Object's implicit bool operator, which reports whether the
			// object exists; for a null reference it gives false, so b6 is false.
			var b6 = (System.Boolean)(obj5);
			// Two type arguments here, one parameter and a Boolean result, matching the
			// conversion's single-argument signature rather than the binary shape used for == and
			// !=.
			var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Passes the single operand after the default leading argument.
			invoker7.Invoke(default, obj5);
			invoker7.Invoke(default);
			return;
		}

		/// <summary>
		/// Equality stub; apart from the operator and the local numbering, it matches the
		/// inequality stub above.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Equality()
		{
			var obj8 = (UnityEngine.Object)null;
			var obj9 = (UnityEngine.Object)null;
			// Both sides are null, so Unity's equality operator returns true and c10 is true, the
			// opposite of the != stubs.
			var c10 = (obj8 == obj9);
			// Same closed invoker type as for inequality, because == and != share the
			// (UnityEngine.Object, UnityEngine.Object) to Boolean signature.
			var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker11.Invoke(default, obj8, obj9);
			invoker11.Invoke(default);
			return;
		}

		/// <summary>
		/// Inequality stub for the ChatController-named group; it shares no locals or fields with
		/// its two neighbours.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Inequality()
		{
			var obj12 = (UnityEngine.Object)null;
			var obj13 = (UnityEngine.Object)null;
			// c14 is false for two nulls, as in every inequality stub in this file.
			var c14 = (obj12 != obj13);
			var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker15.Invoke(default, obj12, obj13);
			invoker15.Invoke(default);
			return;
		}

		/// <summary>
		/// Conversion stub for the DropdownSample-named group; only the method name ties it to that
		/// type.
		/// </summary>
		[Preserve]
		public static void DropdownSample_op_Implicit()
		{
			var obj16 = (UnityEngine.Object)null;
			// b17 comes out false, since obj16 is null.
			var b17 = (System.Boolean)(obj16);
			var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker18.Invoke(default, obj16);
			invoker18.Invoke(default);
			return;
		}

		/// <summary>
		/// Equality stub for the DropdownSample-named group; its body uses only UnityEngine and
		/// Visual Scripting types.
		/// </summary>
		[Preserve]
		public static void DropdownSample_op_Equality()
		{
			var obj19 = (UnityEngine.Object)null;
			var obj20 = (UnityEngine.Object)null;
			// c21 is true: obj19 and obj20 are both null, and Unity's == treats two nulls as
			// equal.
			var c21 = (obj19 == obj20);
			var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker22.Invoke(default, obj19, obj20);
			invoker22.Invoke(default);
			return;
		}

		/// <summary>
		/// Inequality stub for the same group, kept by Preserve like every method in this file.
		/// </summary>
		[Preserve]
		public static void DropdownSample_op_Inequality()
		{
			var obj23 = (UnityEngine.Object)null;
			var obj24 = (UnityEngine.Object)null;
			// Traced: null != null under Unity's operator gives false for c25.
			var c25 = (obj23 != obj24);
			var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker26.Invoke(default, obj23, obj24);
			invoker26.Invoke(default);
			return;
		}

		/// <summary>
		/// Conversion stub under the EnvMapAnimator name; apart from local names, the body is the
		/// same as the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void EnvMapAnimator_op_Implicit()
		{
			var obj27 = (UnityEngine.Object)null;
			// Casting a null UnityEngine.Object to bool yields false through Unity's operator, so
			// b28 is false.
			var b28 = (System.Boolean)(obj27);
			// The Boolean type argument is the conversion's return type, and the
			// UnityEngine.Object one is its only parameter.
			var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker29.Invoke(default, obj27);
			invoker29.Invoke(default);
			return;
		}

		/// <summary>
		/// Equality stub; local names keep counting up from the previous method, so a name like
		/// obj30 only needs to be unique within its own method.
		/// </summary>
		[Preserve]
		public static void EnvMapAnimator_op_Equality()
		{
			var obj30 = (UnityEngine.Object)null;
			var obj31 = (UnityEngine.Object)null;
			var c32 = (obj30 == obj31);
			var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Full call form, with both null operands after the default leading argument.
			invoker33.Invoke(default, obj30, obj31);
			// Short call form, with only the leading argument.
			invoker33.Invoke(default);
			return;
		}

		[Preserve]
		public static void EnvMapAnimator_op_Inequality()
		{
			var obj34 = (UnityEngine.Object)null;
			var obj35 = (UnityEngine.Object)null;
			// Both operands are null, so c36 is false.
			var c36 = (obj34 != obj35);
			var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker37.Invoke(default, obj34, obj35);
			invoker37.Invoke(default);
			return;
		}

		/// <summary>
		/// Despite the TMPro prefix in the name, the body references only UnityEngine.Object and no
		/// TMPro type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Implicit()
		{
			var obj38 = (UnityEngine.Object)null;
			// obj38 is null, so the implicit conversion gives false for b39.
			var b39 = (System.Boolean)(obj38);
			var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker40.Invoke(default, obj38);
			invoker40.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Equality()
		{
			var obj41 = (UnityEngine.Object)null;
			var obj42 = (UnityEngine.Object)null;
			// Two null operands make c43 true.
			var c43 = (obj41 == obj42);
			// The binary invoker shape again: two UnityEngine.Object inputs and a Boolean result.
			var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker44.Invoke(default, obj41, obj42);
			invoker44.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Inequality()
		{
			var obj45 = (UnityEngine.Object)null;
			var obj46 = (UnityEngine.Object)null;
			// Inequality of two nulls, so c47 is false.
			var c47 = (obj45 != obj46);
			var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker48.Invoke(default, obj45, obj46);
			invoker48.Invoke(default);
			return;
		}

		/// <summary>
		/// Conversion stub for the phone-number-validator name, with the same body shape as the
		/// other conversion stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
		{
			var obj49 = (UnityEngine.Object)null;
			// b50 is false because the operand is null.
			var b50 = (System.Boolean)(obj49);
			var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker51.Invoke(default, obj49);
			invoker51.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
		{
			var obj52 = (UnityEngine.Object)null;
			var obj53 = (UnityEngine.Object)null;
			// Equality of two nulls, so c54 is true.
			var c54 = (obj52 == obj53);
			var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker55.Invoke(default, obj52, obj53);
			invoker55.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
		{
			var obj56 = (UnityEngine.Object)null;
			var obj57 = (UnityEngine.Object)null;
			// c58 is false, the mirror image of the equality result just above.
			var c58 = (obj56 != obj57);
			var invoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker59.Invoke(default, obj56, obj57);
			invoker59.Invoke(default);
			return;
		}

		/// <summary>
		/// Conversion stub for the text-event-handler name; the steps and values match the
		/// conversion stubs before it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			var obj60 = (UnityEngine.Object)null;
			// Null in, false out: b61 is false.
			var b61 = (System.Boolean)(obj60);
			var invoker62 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker62.Invoke(default, obj60);
			invoker62.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			var obj63 = (UnityEngine.Object)null;
			var obj64 = (UnityEngine.Object)null;
			// Unity's == on two nulls sets c65 to true.
			var c65 = (obj63 == obj64);
			var invoker66 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker66.Invoke(default, obj63, obj64);
			invoker66.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			var obj67 = (UnityEngine.Object)null;
			var obj68 = (UnityEngine.Object)null;
			var c69 = (obj67 != obj68);
			var invoker70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Full form with both null operands, mirroring the != line above it.
			invoker70.Invoke(default, obj67, obj68);
			invoker70.Invoke(default);
			return;
		}

		/// <summary>
		/// Start of the stubs named after Benchmark01; each stub again covers the conversion,
		/// equality or inequality operator on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Implicit()
		{
			var obj71 = (UnityEngine.Object)null;
			// b72 is false for the null operand.
			var b72 = (System.Boolean)(obj71);
			var invoker73 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker73.Invoke(default, obj71);
			invoker73.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Equality()
		{
			var obj74 = (UnityEngine.Object)null;
			var obj75 = (UnityEngine.Object)null;
			// c76 is true, since both operands are null.
			var c76 = (obj74 == obj75);
			var invoker77 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker77.Invoke(default, obj74, obj75);
			invoker77.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Inequality()
		{
			var obj78 = (UnityEngine.Object)null;
			var obj79 = (UnityEngine.Object)null;
			// c80 is false, since both operands are null.
			var c80 = (obj78 != obj79);
			var invoker81 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker81.Invoke(default, obj78, obj79);
			invoker81.Invoke(default);
			return;
		}

		/// <summary>
		/// The _UGUI suffix only changes the method name; the body matches the Benchmark01
		/// conversion stub.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
		{
			var obj82 = (UnityEngine.Object)null;
			// b83 is false.
			var b83 = (System.Boolean)(obj82);
			var invoker84 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker84.Invoke(default, obj82);
			invoker84.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
		{
			var obj85 = (UnityEngine.Object)null;
			var obj86 = (UnityEngine.Object)null;
			// c87 is true.
			var c87 = (obj85 == obj86);
			var invoker88 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker88.Invoke(default, obj85, obj86);
			invoker88.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
		{
			var obj89 = (UnityEngine.Object)null;
			var obj90 = (UnityEngine.Object)null;
			// c91 is false.
			var c91 = (obj89 != obj90);
			var invoker92 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker92.Invoke(default, obj89, obj90);
			invoker92.Invoke(default);
			return;
		}

		/// <summary>
		/// Conversion stub under the Benchmark02 name.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Implicit()
		{
			var obj93 = (UnityEngine.Object)null;
			// The null operand makes b94 false.
			var b94 = (System.Boolean)(obj93);
			var invoker95 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker95.Invoke(default, obj93);
			invoker95.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Equality()
		{
			var obj96 = (UnityEngine.Object)null;
			var obj97 = (UnityEngine.Object)null;
			// Both operands are null, so c98 is true.
			var c98 = (obj96 == obj97);
			var invoker99 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker99.Invoke(default, obj96, obj97);
			invoker99.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Inequality()
		{
			var obj100 = (UnityEngine.Object)null;
			var obj101 = (UnityEngine.Object)null;
			// c102 is false for the same two nulls.
			var c102 = (obj100 != obj101);
			var invoker103 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker103.Invoke(default, obj100, obj101);
			invoker103.Invoke(default);
			return;
		}

		/// <summary>
		/// Conversion stub under the Benchmark03 name.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Implicit()
		{
			var obj104 = (UnityEngine.Object)null;
			// b105 is false.
			var b105 = (System.Boolean)(obj104);
			var invoker106 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker106.Invoke(default, obj104);
			invoker106.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Equality()
		{
			var obj107 = (UnityEngine.Object)null;
			var obj108 = (UnityEngine.Object)null;
			// c109 is true.
			var c109 = (obj107 == obj108);
			var invoker110 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker110.Invoke(default, obj107, obj108);
			invoker110.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Inequality()
		{
			var obj111 = (UnityEngine.Object)null;
			var obj112 = (UnityEngine.Object)null;
			// c113 is false.
			var c113 = (obj111 != obj112);
			var invoker114 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker114.Invoke(default, obj111, obj112);
			invoker114.Invoke(default);
			return;
		}

		/// <summary>
		/// Conversion stub under the Benchmark04 name.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Implicit()
		{
			var obj115 = (UnityEngine.Object)null;
			// b116 is false.
			var b116 = (System.Boolean)(obj115);
			var invoker117 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker117.Invoke(default, obj115);
			invoker117.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Equality()
		{
			var obj118 = (UnityEngine.Object)null;
			var obj119 = (UnityEngine.Object)null;
			// c120 is true.
			var c120 = (obj118 == obj119);
			var invoker121 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker121.Invoke(default, obj118, obj119);
			invoker121.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Inequality()
		{
			var obj122 = (UnityEngine.Object)null;
			var obj123 = (UnityEngine.Object)null;
			// c124 is false.
			var c124 = (obj122 != obj123);
			var invoker125 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker125.Invoke(default, obj122, obj123);
			invoker125.Invoke(default);
			return;
		}

		/// <summary>
		/// Conversion stub under the CameraController name; the body involves no camera or
		/// transform type.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Implicit()
		{
			var obj126 = (UnityEngine.Object)null;
			// b127 is false, since obj126 is null.
			var b127 = (System.Boolean)(obj126);
			var invoker128 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker128.Invoke(default, obj126);
			invoker128.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_CameraController_op_Equality()
		{
			var obj129 = (UnityEngine.Object)null;
			var obj130 = (UnityEngine.Object)null;
			// c131 is true.
			var c131 = (obj129 == obj130);
			var invoker132 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker132.Invoke(default, obj129, obj130);
			invoker132.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_CameraController_op_Inequality()
		{
			var obj133 = (UnityEngine.Object)null;
			var obj134 = (UnityEngine.Object)null;
			// c135 is false.
			var c135 = (obj133 != obj134);
			var invoker136 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker136.Invoke(default, obj133, obj134);
			invoker136.Invoke(default);
			return;
		}

		/// <summary>
		/// Conversion stub under the ObjectSpin name.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Implicit()
		{
			var obj137 = (UnityEngine.Object)null;
			// b138 is false.
			var b138 = (System.Boolean)(obj137);
			var invoker139 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker139.Invoke(default, obj137);
			invoker139.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Equality()
		{
			var obj140 = (UnityEngine.Object)null;
			var obj141 = (UnityEngine.Object)null;
			// c142 is true.
			var c142 = (obj140 == obj141);
			var invoker143 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker143.Invoke(default, obj140, obj141);
			invoker143.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Inequality()
		{
			var obj144 = (UnityEngine.Object)null;
			var obj145 = (UnityEngine.Object)null;
			// c146 is false.
			var c146 = (obj144 != obj145);
			var invoker147 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker147.Invoke(default, obj144, obj145);
			invoker147.Invoke(default);
			return;
		}

		/// <summary>
		/// Conversion stub under the ShaderPropAnimator name; no material or shader type is
		/// touched.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
		{
			var obj148 = (UnityEngine.Object)null;
			// b149 is false.
			var b149 = (System.Boolean)(obj148);
			var invoker150 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker150.Invoke(default, obj148);
			invoker150.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
		{
			var obj151 = (UnityEngine.Object)null;
			var obj152 = (UnityEngine.Object)null;
			// c153 is true.
			var c153 = (obj151 == obj152);
			var invoker154 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker154.Invoke(default, obj151, obj152);
			invoker154.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
		{
			var obj155 = (UnityEngine.Object)null;
			var obj156 = (UnityEngine.Object)null;
			// c157 is false.
			var c157 = (obj155 != obj156);
			var invoker158 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker158.Invoke(default, obj155, obj156);
			invoker158.Invoke(default);
			return;
		}

		/// <summary>
		/// Conversion stub under the SimpleScript name.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Implicit()
		{
			var obj159 = (UnityEngine.Object)null;
			// b160 is false.
			var b160 = (System.Boolean)(obj159);
			var invoker161 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker161.Invoke(default, obj159);
			invoker161.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Equality()
		{
			var obj162 = (UnityEngine.Object)null;
			var obj163 = (UnityEngine.Object)null;
			// c164 is true.
			var c164 = (obj162 == obj163);
			var invoker165 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker165.Invoke(default, obj162, obj163);
			invoker165.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Inequality()
		{
			var obj166 = (UnityEngine.Object)null;
			var obj167 = (UnityEngine.Object)null;
			// c168 is false.
			var c168 = (obj166 != obj167);
			var invoker169 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker169.Invoke(default, obj166, obj167);
			invoker169.Invoke(default);
			return;
		}

		/// <summary>
		/// Conversion stub under the SkewTextExample name.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Implicit()
		{
			var obj170 = (UnityEngine.Object)null;
			// b171 is false.
			var b171 = (System.Boolean)(obj170);
			var invoker172 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker172.Invoke(default, obj170);
			invoker172.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Equality()
		{
			var obj173 = (UnityEngine.Object)null;
			var obj174 = (UnityEngine.Object)null;
			// c175 is true.
			var c175 = (obj173 == obj174);
			var invoker176 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker176.Invoke(default, obj173, obj174);
			invoker176.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Inequality()
		{
			var obj177 = (UnityEngine.Object)null;
			var obj178 = (UnityEngine.Object)null;
			// c179 is false.
			var c179 = (obj177 != obj178);
			var invoker180 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker180.Invoke(default, obj177, obj178);
			invoker180.Invoke(default);
			return;
		}

		/// <summary>
		/// Conversion stub under the TeleType name.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Implicit()
		{
			var obj181 = (UnityEngine.Object)null;
			// b182 is false.
			var b182 = (System.Boolean)(obj181);
			var invoker183 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker183.Invoke(default, obj181);
			invoker183.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Equality()
		{
			var obj184 = (UnityEngine.Object)null;
			var obj185 = (UnityEngine.Object)null;
			// c186 is true.
			var c186 = (obj184 == obj185);
			var invoker187 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker187.Invoke(default, obj184, obj185);
			invoker187.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Inequality()
		{
			var obj188 = (UnityEngine.Object)null;
			var obj189 = (UnityEngine.Object)null;
			// c190 is false.
			var c190 = (obj188 != obj189);
			var invoker191 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker191.Invoke(default, obj188, obj189);
			invoker191.Invoke(default);
			return;
		}

		/// <summary>
		/// Conversion stub under the TextConsoleSimulator name.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
		{
			var obj192 = (UnityEngine.Object)null;
			// b193 is false.
			var b193 = (System.Boolean)(obj192);
			var invoker194 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker194.Invoke(default, obj192);
			invoker194.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
		{
			var obj195 = (UnityEngine.Object)null;
			var obj196 = (UnityEngine.Object)null;
			// c197 is true.
			var c197 = (obj195 == obj196);
			var invoker198 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker198.Invoke(default, obj195, obj196);
			invoker198.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
		{
			var obj199 = (UnityEngine.Object)null;
			var obj200 = (UnityEngine.Object)null;
			// c201 is false.
			var c201 = (obj199 != obj200);
			var invoker202 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker202.Invoke(default, obj199, obj200);
			invoker202.Invoke(default);
			return;
		}

		/// <summary>
		/// Conversion stub under the TextMeshProFloatingText name, the last group in this file.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
		{
			var obj203 = (UnityEngine.Object)null;
			// b204 is false, since obj203 is null.
			var b204 = (System.Boolean)(obj203);
			// The single-parameter invoker matches the conversion, as in every conversion stub
			// here.
			var invoker205 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker205.Invoke(default, obj203);
			invoker205.Invoke(default);
			return;
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
		{
			var obj206 = (UnityEngine.Object)null;
			var obj207 = (UnityEngine.Object)null;
			// c208 is true, since both operands are null.
			var c208 = (obj206 == obj207);
			var invoker209 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker209.Invoke(default, obj206, obj207);
			invoker209.Invoke(default);
			return;
		}

		/// <summary>
		/// Last stub in the file; it has the same shape as the inequality stub at the top.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
		{
			var obj210 = (UnityEngine.Object)null;
			var obj211 = (UnityEngine.Object)null;
			// c212 is false, since Unity's != treats the two nulls as equal.
			var c212 = (obj210 != obj211);
			// Binary invoker shape, closed over the same types as every == and != stub.
			var invoker213 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Long form with both operands.
			invoker213.Invoke(default, obj210, obj211);
			// Short form with only the leading argument, closing out the last stub.
			invoker213.Invoke(default);
			return;
		}

	}
}
