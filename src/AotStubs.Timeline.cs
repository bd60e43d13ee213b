/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators, plus two closed
 * StaticFunctionInvoker types, available to visual scripting on ahead-of-time platforms, under the
 * names of Timeline, Visual Scripting and camera types. Each [Preserve] method names one type and
 * one operator, but its locals are typed as UnityEngine.Object, because that base class declares
 * all three operators and the named types inherit them. Every method runs the same steps in the
 * same order: declare null operands, apply the operator once and discard the result, then
 * construct the matching invoker and call both of its Invoke overloads. The methods share no
 * state, none returns a value, and each one stands alone.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] asks Unity's code stripping to keep this method even when no other code
		/// refers to it. Without the attribute, the stripper could drop the method, and with it the
		/// references below that hold the operator and the invoker type in the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			// The local is typed as the base class rather than TimelineAsset, so the == below
			// binds to the operator that UnityEngine.Object declares. The default of a reference
			// type is null.
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			// Both operands are null, which is enough, because the operator call only has to
			// appear in the body, not succeed on real objects.
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			// With both operands null, Unity's overloaded == returns true. The discard drops that
			// value, but the expression still places a call to op_Equality in this method.
			_ = local_lhs == local_rhs;

			// The type arguments mirror the operator's signature: two UnityEngine.Object operands
			// and a bool result. Changing any of them would name a different closed type, and the
			// one matching op_Equality would no longer be referenced here. The constructor
			// receives null, and the instance is used only by the two calls that follow.
			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call references the Invoke overload that takes both operands for this exact
			// instantiation.
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			// The one-argument Invoke is a different overload from the one above. Referencing it
			// keeps its code for the same closed type as well.
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// The body has the same shape as the equality stub but binds to op_Inequality. The invoker
		/// type arguments stay identical, because != has the same operand and result types as ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			// Both operands are null, so != evaluates to false here before the value is discarded.
			_ = local_lhs != local_rhs;

			// This is the same closed type as in the equality stub. Constructing it again keeps
			// this method's references intact even if the other stub is edited or removed.
			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// This is the first bool-conversion stub. TrackAsset inherits the implicit conversion from
		/// UnityEngine.Object, which is why the local has the base type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			// The explicit cast invokes the implicit operator. For a null object, Unity's
			// conversion yields false.
			_ = (bool) local_exists;

			// The conversion takes one UnityEngine.Object and returns bool, so this invoker has
			// two type arguments instead of the three used for == and !=.
			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null goes first and the single operand follows, matching the one-operand shape of
			// the conversion.
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// TrackAsset equality has the same body as the TimelineAsset version; only the method name
		/// differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// TrackAsset inequality: the operands are null, the result is false, and it is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// AudioPlayableAsset conversion stub. Like every conversion stub in this class, it
		/// references the &lt;UnityEngine.Object, bool&gt; invoker and both of its Invoke
		/// overloads.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			// Tracing with the null local, (bool) gives false.
			_ = (bool) local_exists;

			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// AudioPlayableAsset equality resolves to UnityEngine.Object's operator, because the lhs
		/// and rhs locals are declared with that type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This passes the same two null locals the operator used above, so the argument types
			// match the closed invoker exactly.
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// AudioPlayableAsset inequality pairs the != operator with the three-argument invoker
		/// shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// AudioTrack conversion stub. The body matches the TrackAsset one line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			_ = (bool) local_exists;

			// Two type arguments, one operand and one result, as in every conversion stub.
			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// AudioTrack equality: null == null evaluates to true and is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// AudioTrack inequality: null != null evaluates to false and is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// ControlPlayableAsset conversion stub, again bound to the base-class operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			// The cast result for null is false. Only the reference to the operator is needed.
			_ = (bool) local_exists;

			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// ControlPlayableAsset equality, with the same operands and invoker as the other equality
		/// stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// ControlPlayableAsset inequality. Its invoker type is the same closed type that the
		/// equality stub constructs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// ControlTrack conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			_ = (bool) local_exists;

			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// ControlTrack equality. Reordering its steps would not change what is referenced, since
		/// each statement stands alone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// ControlTrack inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// Marker conversion stub, with its local typed as UnityEngine.Object like the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			_ = (bool) local_exists;

			// The invoker's type arguments must stay <UnityEngine.Object, bool> to match the
			// conversion's signature.
			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// Marker equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// Marker inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// MarkerTrack conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			_ = (bool) local_exists;

			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// MarkerTrack equality: two null operands, result true, discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// MarkerTrack inequality: two null operands, result false, discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// SignalAsset conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			// As in every conversion stub, the null local makes this cast evaluate to false.
			_ = (bool) local_exists;

			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// SignalAsset equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// SignalAsset inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// SignalEmitter conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			_ = (bool) local_exists;

			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// SignalEmitter equality, with the same three-argument invoker as every equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// SignalEmitter inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// SignalReceiver conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			_ = (bool) local_exists;

			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// SignalReceiver equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// SignalReceiver inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// SignalTrack conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			_ = (bool) local_exists;

			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// SignalTrack equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// SignalTrack inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// GroupTrack conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			_ = (bool) local_exists;

			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// GroupTrack equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// GroupTrack inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			_ = (bool) local_exists;

			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack inequality. This is the last stub named after a Timeline type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// From here the names refer to Unity.VisualScripting types, but the operator and invoker
		/// are unchanged, because StateGraphAsset also gets them from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			_ = (bool) local_exists;

			// This is the same closed conversion invoker as in the Timeline stubs above it.
			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// StateGraphAsset equality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// StateGraphAsset inequality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// StateMachine conversion stub, typed through UnityEngine.Object like the rest.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			_ = (bool) local_exists;

			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// StateMachine equality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// StateMachine inequality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// The remaining method names carry no namespace prefix. The body is again the
		/// UnityEngine.Object bool conversion with its two-argument invoker.
		/// </summary>
		[Preserve]
		public static void CinemachineCameraOffset_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			_ = (bool) local_exists;

			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// CinemachineCameraOffset equality.
		/// </summary>
		[Preserve]
		public static void CinemachineCameraOffset_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// CinemachineCameraOffset inequality.
		/// </summary>
		[Preserve]
		public static void CinemachineCameraOffset_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// CinemachineRecomposer conversion stub.
		/// </summary>
		[Preserve]
		public static void CinemachineRecomposer_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			_ = (bool) local_exists;

			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// CinemachineRecomposer equality.
		/// </summary>
		[Preserve]
		public static void CinemachineRecomposer_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// CinemachineRecomposer inequality.
		/// </summary>
		[Preserve]
		public static void CinemachineRecomposer_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// CinemachineTouchInputMapper conversion stub.
		/// </summary>
		[Preserve]
		public static void CinemachineTouchInputMapper_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			_ = (bool) local_exists;

			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// CinemachineTouchInputMapper equality.
		/// </summary>
		[Preserve]
		public static void CinemachineTouchInputMapper_op_Equality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs == local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// CinemachineTouchInputMapper inequality.
		/// </summary>
		[Preserve]
		public static void CinemachineTouchInputMapper_op_Inequality()
		{
			UnityEngine.Object local_lhs = default(UnityEngine.Object);
			UnityEngine.Object local_rhs = default(UnityEngine.Object);

			_ = local_lhs != local_rhs;

			var StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null, local_lhs, local_rhs);
			StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_System_Boolean.Invoke(null);
		}

		/// <summary>
		/// This is the final method in this part of the class. Under this name only the bool
		/// conversion and its invoker are referenced.
		/// </summary>
		[Preserve]
		public static void CinemachineShot_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);

			// The null local makes the cast false, the same as in every earlier conversion stub.
			_ = (bool) local_exists;

			var StaticFunctionInvoker_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null, local_exists);
			StaticFunctionInvoker_UnityEngine_Object_System_Boolean.Invoke(null);
		}

	}
}
