/*
 * Provides stub methods that apply the ==, != and bool-conversion operators for 3D and 2D physics
 * component types, and that instantiate the matching StaticFunctionInvoker generic types, so these
 * operator paths and instantiations are referenced from code an ahead-of-time build keeps. Each
 * stub carries Preserve, which protects it and what its body references from code stripping. Every
 * body follows one pattern: make null or default operands, apply the operator once directly, then
 * build an invoker over a null MethodInfo and call Invoke with and without operands. No stub
 * returns a value, shares state with another or reads the results it computes.
 */
using System;
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this stub from being stripped, and so keeps the equality operator and
		/// invoker instantiation it references for CharacterController comparisons.
		/// </summary>
		[Preserve]
        public static void UnityEngine_CharacterController_op_Equality() {
        	// Both operands are typed as UnityEngine.Object because the == used for any Component,
        	// CharacterController included, is the operator declared on that base class.
        	UnityEngine.Object lhs0 = null;
        	UnityEngine.Object rhs0 = null;
        	// With both sides null, UnityEngine.Object equality gives true, so a0 holds true;
        	// nothing reads it afterwards.
        	bool a0 = (lhs0 == rhs0);
        	// The three type arguments mirror the operator: two UnityEngine.Object operands and a
        	// bool result. default(MethodInfo) is null, because MethodInfo is a reference type.
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	// A null target fits a static operator, and the two typed operands follow it.
        	b0.Invoke(null, lhs0, rhs0);
        	// This call passes only the target, so it references whichever Invoke overload accepts
        	// a single argument, alongside the typed one above.
        	b0.Invoke(null);
        }
        /// <summary>
        /// Same shape as the equality stub, for != on CharacterController; two null operands
        /// compare as not unequal, so a1 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality() {
        	UnityEngine.Object lhs1 = null;
        	UnityEngine.Object rhs1 = null;
        	bool a1 = (lhs1 != rhs1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b1.Invoke(null, lhs1, rhs1);
        	b1.Invoke(null);
        }
        /// <summary>
        /// Covers the implicit bool conversion for MeshCollider, which is the one declared on
        /// UnityEngine.Object, so the operand is typed as that base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit() {
        	UnityEngine.Object expr2 = null;
        	// The explicit cast selects the user-defined conversion; a null object converts to
        	// false, the same answer as for a destroyed one.
        	bool a2 = (bool)expr2;
        	// Only two type arguments here, one operand and the bool result, matching a unary
        	// conversion rather than a binary comparison.
        	StaticFunctionInvoker<UnityEngine.Object, bool> b2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b2.Invoke(null, expr2);
        	b2.Invoke(null);
        }
        /// <summary>
        /// Equality stub for MeshCollider; null == null gives true, and the invoker reuses the
        /// two-operand, bool-result instantiation seen above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality() {
        	UnityEngine.Object lhs3 = null;
        	UnityEngine.Object rhs3 = null;
        	bool a3 = (lhs3 == rhs3);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b3.Invoke(null, lhs3, rhs3);
        	b3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for MeshCollider, the negation of the equality stub; for the two nulls
        /// used here it yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality() {
        	UnityEngine.Object lhs4 = null;
        	UnityEngine.Object rhs4 = null;
        	bool a4 = (lhs4 != rhs4);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b4.Invoke(null, lhs4, rhs4);
        	b4.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for CapsuleCollider; the null operand makes a5 false and the unary
        /// invoker is instantiated again over UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit() {
        	UnityEngine.Object expr5 = null;
        	bool a5 = (bool)expr5;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b5.Invoke(null, expr5);
        	b5.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CapsuleCollider, built from two null UnityEngine.Object operands whose
        /// comparison gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality() {
        	UnityEngine.Object lhs6 = null;
        	UnityEngine.Object rhs6 = null;
        	bool a6 = (lhs6 == rhs6);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b6.Invoke(null, lhs6, rhs6);
        	b6.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CapsuleCollider; both the direct != and the invoker calls use the
        /// base-class operand type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality() {
        	UnityEngine.Object lhs7 = null;
        	UnityEngine.Object rhs7 = null;
        	bool a7 = (lhs7 != rhs7);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b7.Invoke(null, lhs7, rhs7);
        	b7.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for BoxCollider; as in every conversion stub here, the single null
        /// operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit() {
        	UnityEngine.Object expr8 = null;
        	bool a8 = (bool)expr8;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b8.Invoke(null, expr8);
        	b8.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BoxCollider; the operands are locals set to null, so nothing outside
        /// the method is touched.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality() {
        	UnityEngine.Object lhs9 = null;
        	UnityEngine.Object rhs9 = null;
        	bool a9 = (lhs9 == rhs9);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b9.Invoke(null, lhs9, rhs9);
        	b9.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BoxCollider; a10 is false for the two null operands and is left
        /// unread.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality() {
        	UnityEngine.Object lhs10 = null;
        	UnityEngine.Object rhs10 = null;
        	bool a10 = (lhs10 != rhs10);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b10.Invoke(null, lhs10, rhs10);
        	b10.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for SphereCollider, following the same three steps: cast, build the
        /// unary invoker, call Invoke twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit() {
        	UnityEngine.Object expr11 = null;
        	bool a11 = (bool)expr11;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b11.Invoke(null, expr11);
        	b11.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SphereCollider; the first Invoke passes target and both operands, the
        /// second the target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality() {
        	UnityEngine.Object lhs12 = null;
        	UnityEngine.Object rhs12 = null;
        	bool a12 = (lhs12 == rhs12);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b12.Invoke(null, lhs12, rhs12);
        	b12.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SphereCollider, paired with the equality stub just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality() {
        	UnityEngine.Object lhs13 = null;
        	UnityEngine.Object rhs13 = null;
        	bool a13 = (lhs13 != rhs13);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b13.Invoke(null, lhs13, rhs13);
        	b13.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for ConstantForce, a component rather than a collider, which still
        /// converts to bool through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit() {
        	UnityEngine.Object expr14 = null;
        	bool a14 = (bool)expr14;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b14.Invoke(null, expr14);
        	b14.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ConstantForce; null == null yields true in a15.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality() {
        	UnityEngine.Object lhs15 = null;
        	UnityEngine.Object rhs15 = null;
        	bool a15 = (lhs15 == rhs15);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b15.Invoke(null, lhs15, rhs15);
        	b15.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ConstantForce; the invoker's generic arguments match those of every
        /// other comparison stub in the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality() {
        	UnityEngine.Object lhs16 = null;
        	UnityEngine.Object rhs16 = null;
        	bool a16 = (lhs16 != rhs16);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b16.Invoke(null, lhs16, rhs16);
        	b16.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for Joint, the base of the joint stubs that follow; all of them
        /// still use UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit() {
        	UnityEngine.Object expr17 = null;
        	bool a17 = (bool)expr17;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b17.Invoke(null, expr17);
        	b17.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Joint; the result a18 is true for the null operands and is never read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality() {
        	UnityEngine.Object lhs18 = null;
        	UnityEngine.Object rhs18 = null;
        	bool a18 = (lhs18 == rhs18);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b18.Invoke(null, lhs18, rhs18);
        	b18.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Joint, completing its set of three operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality() {
        	UnityEngine.Object lhs19 = null;
        	UnityEngine.Object rhs19 = null;
        	bool a19 = (lhs19 != rhs19);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b19.Invoke(null, lhs19, rhs19);
        	b19.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for HingeJoint; the null operand gives a20 false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit() {
        	UnityEngine.Object expr20 = null;
        	bool a20 = (bool)expr20;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b20.Invoke(null, expr20);
        	b20.Invoke(null);
        }
        /// <summary>
        /// Equality stub for HingeJoint, with the same two-operand invoker instantiation as the
        /// other comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality() {
        	UnityEngine.Object lhs21 = null;
        	UnityEngine.Object rhs21 = null;
        	bool a21 = (lhs21 == rhs21);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b21.Invoke(null, lhs21, rhs21);
        	b21.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for HingeJoint; for two nulls != evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality() {
        	UnityEngine.Object lhs22 = null;
        	UnityEngine.Object rhs22 = null;
        	bool a22 = (lhs22 != rhs22);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b22.Invoke(null, lhs22, rhs22);
        	b22.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for SpringJoint, following the unary pattern of cast then two
        /// Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit() {
        	UnityEngine.Object expr23 = null;
        	bool a23 = (bool)expr23;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b23.Invoke(null, expr23);
        	b23.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SpringJoint; both operands are null, so a24 is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality() {
        	UnityEngine.Object lhs24 = null;
        	UnityEngine.Object rhs24 = null;
        	bool a24 = (lhs24 == rhs24);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b24.Invoke(null, lhs24, rhs24);
        	b24.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SpringJoint, mirroring the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality() {
        	UnityEngine.Object lhs25 = null;
        	UnityEngine.Object rhs25 = null;
        	bool a25 = (lhs25 != rhs25);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b25.Invoke(null, lhs25, rhs25);
        	b25.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for FixedJoint; a26 is false for its null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit() {
        	UnityEngine.Object expr26 = null;
        	bool a26 = (bool)expr26;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b26.Invoke(null, expr26);
        	b26.Invoke(null);
        }
        /// <summary>
        /// Equality stub for FixedJoint; the first Invoke supplies null as the target because the
        /// operator is static.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality() {
        	UnityEngine.Object lhs27 = null;
        	UnityEngine.Object rhs27 = null;
        	bool a27 = (lhs27 == rhs27);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b27.Invoke(null, lhs27, rhs27);
        	b27.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for FixedJoint, again over the UnityEngine.Object operand type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality() {
        	UnityEngine.Object lhs28 = null;
        	UnityEngine.Object rhs28 = null;
        	bool a28 = (lhs28 != rhs28);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b28.Invoke(null, lhs28, rhs28);
        	b28.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for CharacterJoint, using a local null operand and discarding the
        /// cast result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit() {
        	UnityEngine.Object expr29 = null;
        	bool a29 = (bool)expr29;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b29.Invoke(null, expr29);
        	b29.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CharacterJoint; the comparison of two nulls gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality() {
        	UnityEngine.Object lhs30 = null;
        	UnityEngine.Object rhs30 = null;
        	bool a30 = (lhs30 == rhs30);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b30.Invoke(null, lhs30, rhs30);
        	b30.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CharacterJoint, the negation of the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality() {
        	UnityEngine.Object lhs31 = null;
        	UnityEngine.Object rhs31 = null;
        	bool a31 = (lhs31 != rhs31);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b31.Invoke(null, lhs31, rhs31);
        	b31.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for ConfigurableJoint, the last 3D physics type before the 2D stubs
        /// begin.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit() {
        	UnityEngine.Object expr32 = null;
        	bool a32 = (bool)expr32;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b32.Invoke(null, expr32);
        	b32.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ConfigurableJoint; a33 is true and unused.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality() {
        	UnityEngine.Object lhs33 = null;
        	UnityEngine.Object rhs33 = null;
        	bool a33 = (lhs33 == rhs33);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b33.Invoke(null, lhs33, rhs33);
        	b33.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ConfigurableJoint, closing the set of 3D physics stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality() {
        	UnityEngine.Object lhs34 = null;
        	UnityEngine.Object rhs34 = null;
        	bool a34 = (lhs34 != rhs34);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b34.Invoke(null, lhs34, rhs34);
        	b34.Invoke(null);
        }
        /// <summary>
        /// Unlike every other stub, the operand is the struct RaycastHit2D, which declares its own
        /// conversion to bool, so both the cast and the invoker use that struct type instead of
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit() {
        	// new RaycastHit2D() gives an all-default hit that refers to no collider, which
        	// converts to false.
        	UnityEngine.RaycastHit2D expr35 = new UnityEngine.RaycastHit2D();
        	bool a35 = (bool)expr35;
        	// The unary invoker is instantiated over RaycastHit2D, a value type, a separate
        	// generic instantiation from the UnityEngine.Object ones.
        	StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> b35 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default(MethodInfo));
        	b35.Invoke(null, expr35);
        	b35.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for Rigidbody2D, back to the UnityEngine.Object operand type used
        /// by components.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit() {
        	UnityEngine.Object expr36 = null;
        	bool a36 = (bool)expr36;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b36.Invoke(null, expr36);
        	b36.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Rigidbody2D; null == null gives true in a37.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality() {
        	UnityEngine.Object lhs37 = null;
        	UnityEngine.Object rhs37 = null;
        	bool a37 = (lhs37 == rhs37);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b37.Invoke(null, lhs37, rhs37);
        	b37.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Rigidbody2D, paired with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality() {
        	UnityEngine.Object lhs38 = null;
        	UnityEngine.Object rhs38 = null;
        	bool a38 = (lhs38 != rhs38);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b38.Invoke(null, lhs38, rhs38);
        	b38.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for Collider2D, the base of the 2D collider stubs that follow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit() {
        	UnityEngine.Object expr39 = null;
        	bool a39 = (bool)expr39;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b39.Invoke(null, expr39);
        	b39.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Collider2D, built from two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality() {
        	UnityEngine.Object lhs40 = null;
        	UnityEngine.Object rhs40 = null;
        	bool a40 = (lhs40 == rhs40);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b40.Invoke(null, lhs40, rhs40);
        	b40.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Collider2D; a41 is false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality() {
        	UnityEngine.Object lhs41 = null;
        	UnityEngine.Object rhs41 = null;
        	bool a41 = (lhs41 != rhs41);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b41.Invoke(null, lhs41, rhs41);
        	b41.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for CustomCollider2D; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit() {
        	UnityEngine.Object expr42 = null;
        	bool a42 = (bool)expr42;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b42.Invoke(null, expr42);
        	b42.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CustomCollider2D, with Invoke called once with operands and once
        /// without.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality() {
        	UnityEngine.Object lhs43 = null;
        	UnityEngine.Object rhs43 = null;
        	bool a43 = (lhs43 == rhs43);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b43.Invoke(null, lhs43, rhs43);
        	b43.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CustomCollider2D, matching the other comparison stubs in shape and
        /// types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality() {
        	UnityEngine.Object lhs44 = null;
        	UnityEngine.Object rhs44 = null;
        	bool a44 = (lhs44 != rhs44);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b44.Invoke(null, lhs44, rhs44);
        	b44.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for CircleCollider2D; a45 holds false and is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit() {
        	UnityEngine.Object expr45 = null;
        	bool a45 = (bool)expr45;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b45.Invoke(null, expr45);
        	b45.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CircleCollider2D; the two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality() {
        	UnityEngine.Object lhs46 = null;
        	UnityEngine.Object rhs46 = null;
        	bool a46 = (lhs46 == rhs46);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b46.Invoke(null, lhs46, rhs46);
        	b46.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CircleCollider2D, the negation of the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality() {
        	UnityEngine.Object lhs47 = null;
        	UnityEngine.Object rhs47 = null;
        	bool a47 = (lhs47 != rhs47);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b47.Invoke(null, lhs47, rhs47);
        	b47.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for CapsuleCollider2D, separate from the 3D CapsuleCollider stub
        /// but with identical types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit() {
        	UnityEngine.Object expr48 = null;
        	bool a48 = (bool)expr48;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b48.Invoke(null, expr48);
        	b48.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CapsuleCollider2D; a49 is true for null == null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality() {
        	UnityEngine.Object lhs49 = null;
        	UnityEngine.Object rhs49 = null;
        	bool a49 = (lhs49 == rhs49);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b49.Invoke(null, lhs49, rhs49);
        	b49.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CapsuleCollider2D, completing its three operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality() {
        	UnityEngine.Object lhs50 = null;
        	UnityEngine.Object rhs50 = null;
        	bool a50 = (lhs50 != rhs50);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b50.Invoke(null, lhs50, rhs50);
        	b50.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for EdgeCollider2D; the null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit() {
        	UnityEngine.Object expr51 = null;
        	bool a51 = (bool)expr51;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b51.Invoke(null, expr51);
        	b51.Invoke(null);
        }
        /// <summary>
        /// Equality stub for EdgeCollider2D; the static operator receives null as its invoker
        /// target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality() {
        	UnityEngine.Object lhs52 = null;
        	UnityEngine.Object rhs52 = null;
        	bool a52 = (lhs52 == rhs52);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b52.Invoke(null, lhs52, rhs52);
        	b52.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for EdgeCollider2D, mirroring the equality stub just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality() {
        	UnityEngine.Object lhs53 = null;
        	UnityEngine.Object rhs53 = null;
        	bool a53 = (lhs53 != rhs53);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b53.Invoke(null, lhs53, rhs53);
        	b53.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for BoxCollider2D, using the same unary invoker instantiation as
        /// the other component stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit() {
        	UnityEngine.Object expr54 = null;
        	bool a54 = (bool)expr54;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b54.Invoke(null, expr54);
        	b54.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BoxCollider2D; both operands are null and a55 is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality() {
        	UnityEngine.Object lhs55 = null;
        	UnityEngine.Object rhs55 = null;
        	bool a55 = (lhs55 == rhs55);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b55.Invoke(null, lhs55, rhs55);
        	b55.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BoxCollider2D; for two nulls != yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality() {
        	UnityEngine.Object lhs56 = null;
        	UnityEngine.Object rhs56 = null;
        	bool a56 = (lhs56 != rhs56);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
        	b56.Invoke(null, lhs56, rhs56);
        	b56.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for PolygonCollider2D; its null operand converts to false, and
        /// PolygonCollider2D has a conversion stub but no comparison stubs here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit() {
        	UnityEngine.Object expr57 = null;
        	bool a57 = (bool)expr57;
        	StaticFunctionInvoker<UnityEngine.Object, bool> b57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
        	b57.Invoke(null, expr57);
        	b57.Invoke(null);
        }
	}

}
