/*
 * Stub methods that spell out UnityEngine.Object operator calls and closed StaticFunctionInvoker
 * types in compiled code, so that an ahead-of-time build contains them. Each stub is static, takes
 * no arguments and works only on local nulls. It applies one operator (the bool conversion, == or
 * !=), builds an invoker whose type arguments match that operator, and calls Invoke once with
 * operands and once without. Although the methods are named after many UI, UIElements,
 * event-system and Timeline types, every body here declares its operands as UnityEngine.Object, so
 * the stubs follow just two invoker shapes. The stubs share no state and need no call order.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;
using UnityEngine.Timeline;
using UnityEngine.Networking;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// This stub shows the two-operand shape. With a and b both null, UnityEngine.Object's
		/// overloaded != yields false, because both sides count as null. What matters is that the
		/// operator and StaticFunctionInvoker&lt;Object, Object, bool&gt; are named in code, not
		/// the value computed. [Preserve] keeps Unity's managed code stripping from removing the
		/// method and the references inside it.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// This stub shows the one-operand shape. The explicit (bool) cast runs
		/// UnityEngine.Object's implicit bool conversion, which gives false for null, so result is
		/// false here. The invoker takes one Object and returns bool, matching the conversion's
		/// signature. Invoke is called once with a and once with only the target, so both call
		/// forms are referenced.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Outline_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		/// <summary>
		/// This is the equality counterpart. With two nulls, a == b gives true under
		/// UnityEngine.Object's overloaded ==, which also treats a destroyed engine object as equal
		/// to null. The closed type StaticFunctionInvoker&lt;Object, Object, bool&gt; recurs in
		/// every equality and inequality stub in this file.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Outline_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// The Invoke calls pass null as the target because the invoker wraps a static operator,
		/// which has no instance to run on. Only the operands after the target carry values.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Outline_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// From the Outline group onward, the stubs come in threes for each named type: conversion,
		/// equality and inequality. Within each three, only the method name and the operator
		/// change; the locals and the invoker type arguments follow the two shapes above.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Shadow_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_UI_Shadow_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_UI_Shadow_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// The UIElements stubs start here. Their bodies match the UI ones because the operand type
		/// is UnityEngine.Object, not the named class. Each method name embeds the namespace, type
		/// and operator. This keeps the names distinct inside the partial class AotStubs, which any
		/// other part of that class must respect as well.
		/// </summary>
		[Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// For the PanelRaycaster conversion, result is false because a is null. If a held a live
		/// engine object the cast would give true, and it would give false again once that object
		/// was destroyed.
		/// </summary>
		[Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// The EventSystems stubs begin here. Every stub creates fresh null locals, so none of
		/// these methods reads or writes shared state. Each one can be added, reordered or removed
		/// without changing what the others do.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// The == here is UnityEngine.Object's overload, not plain reference comparison. If the
		/// locals were typed as object, the comparison would bind to reference equality and the
		/// stub would no longer reference that operator.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// The invoker's generic arguments list the parameter types first and the return type last.
		/// So &lt;Object, bool&gt; means one Object in and a bool out, and &lt;Object, Object,
		/// bool&gt; means two Objects in, as the operand counts passed to Invoke show.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// Renaming a stub changes nothing at run time, since only the body's references matter to
		/// the build. Changing the body's types, however, changes which operator and which closed
		/// invoker type get kept.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// The raycaster stubs follow. As with every stub, when both operands are null the equality
		/// stub computes true and the inequality stub computes false.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// The PhysicsRaycaster stubs match the Physics2DRaycaster ones line for line, except for
		/// the method name.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// The UIBehaviour stubs keep the same pattern. The bool conversion is false for null, ==
		/// is true for two nulls and != is false.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// The Timeline stubs start here and still use UnityEngine.Object operands. The same null
		/// and destroyed-object rules of the overloaded operators apply to them.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_Timeline_ActivationTrack_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_Timeline_AnimationTrack_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a == b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		[Preserve] public static void UnityEngine_Timeline_AnimationTrack_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = (a != b); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// This last stub in this part of the class covers the bool conversion for the
		/// TimelineAsset name. Like every conversion stub, it yields false for its null operand and
		/// names StaticFunctionInvoker&lt;Object, bool&gt;.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_TimelineAsset_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, a); invoker.Invoke(null); }
	}
}
