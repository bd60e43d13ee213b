/*
 * Preserved static stubs, each referencing one of UnityEngine.Object's three operators: the
 * conversion to bool, == and !=. Each stub also constructs a StaticFunctionInvoker whose generic
 * arguments match that operator's signature. Every local starts at its default, which is null for
 * UnityEngine.Object and MethodInfo, and every result is discarded. The stubs come in groups of
 * three under the names of constraint, asset bundle, audio and webcam types. Each group's body is
 * identical to the others because those types inherit the operators from UnityEngine.Object. The
 * stubs take no input, share no state and return nothing, so no call order matters.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Audio;
using Unity.VisualScripting.FullSerializer.Internal;
using System.Reflection;
using Unity.VisualScripting.Dependencies.Sqlite;
using UnityEngine.U2D;
using UnityEngine.UI;
using UnityEngine.Playables;
using UnityEngine.EventSystems;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Profiling;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Preserve keeps this stub from being removed by Unity's managed code stripping. That
        /// keeps its operator use and its invoker type in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Implicit() {
            // The default of a reference type is null, so t never refers to a live
            // PositionConstraint or any other object.
            UnityEngine.Object t = default(UnityEngine.Object);
            // The cast goes through UnityEngine.Object's implicit conversion to bool, which
            // returns false for null. result is therefore false here and is never read.
            var result = (Boolean)t;

            // The generic arguments list the wrapped operator's parameter type first and its
            // return type last: one UnityEngine.Object in, Boolean out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            // The leading null is the invocation target, empty because the operator is static. t
            // follows as the conversion's only operand, so the argument count matches the single
            // parameter type.
            invoker.Invoke(null, t);
            // A second call passes the target alone, so Invoke is referenced in that form too.
            // Neither call feeds the other.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The operands are declared as UnityEngine.Object, not PositionConstraint, so == binds to
        /// the operator that UnityEngine.Object declares and its derived types inherit.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Trace: a = null and b = null, so UnityEngine.Object's == returns true. var infers
            // Boolean from the operator's return type.
            var result = a == b;

            // Two operand types come first, then the result type, the binary counterpart of the
            // conversion invoker's shape.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            // A null target, then a and b in the same left-to-right order as the comparison above.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same name. It pairs with the equality stub and uses the same
        /// invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // For two nulls, != returns false, the negation of the true that == gave in the stub
            // above.
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The RotationConstraint group repeats the PositionConstraint group line for line, with
        /// only the method names changed. An edit to one group does not reach the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            // Besides null, UnityEngine.Object's conversion also yields false for an object whose
            // engine side has been destroyed. With t null, the first case applies.
            var result = (Boolean)t;

            // This closed type, StaticFunctionInvoker<UnityEngine.Object, Boolean>, is the same
            // one built in every conversion stub, since the type arguments never change between
            // groups.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Equality() {
            // a and b are separate locals, so both the operator and the invoker receive two
            // arguments, although both hold null.
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Example with other inputs: if a held a live object and b were null, this would give
            // true and == would give false. This stub only ever sees the two-null case.
            var result = a != b;

            // Equality and inequality share StaticFunctionInvoker<UnityEngine.Object,
            // UnityEngine.Object, Boolean>, so one closed generic type serves both operators in
            // every group.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// op_Implicit is the metadata name of a user-defined implicit conversion. The method
        /// carries that name even though the source writes the cast explicitly as (Boolean)t.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            // Boolean is System.Boolean, reached through the System import, and is the same type
            // as C#'s bool.
            var result = (Boolean)t;

            // default(MethodInfo) is null, so the invoker is constructed with no method to wrap.
            // How it handles that is decided inside StaticFunctionInvoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Equality is the metadata name C# gives operator ==, and the method name reuses it
        /// after the type name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Same trace as above: two nulls compare equal under UnityEngine.Object's operator,
            // giving true.
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Inequality is the metadata name for operator !=, completing the three names each
        /// group uses.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var result = a != b;

            // The binary invoker takes both operands in declaration order. Swapping a and b would
            // change nothing here, since both are null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// To cover another UnityEngine.Object subclass, copy a group of three and rename its
        /// methods. The bodies need no type changes because every stub uses the base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            // The direct cast and the invoker below are independent: result is never handed to the
            // invoker, and the invoker's output is not kept.
            var result = (Boolean)t;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // The comparison uses the == operator rather than ReferenceEquals, so the line
            // references UnityEngine.Object's own equality.
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            // A target-only Invoke on the binary invoker, mirroring the pattern in the conversion
            // stubs.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two nulls again, so != yields false.
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ParentConstraint is the last constraint group. Its three stubs hold the same bodies as
        /// the groups above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            // t is null, so the conversion yields false.
            var result = (Boolean)t;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // result is true for the two null operands and goes out of scope unused.
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var result = a != b;

            // The same closed invoker type as every other equality and inequality stub in the
            // class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The asset bundle stubs start here. AssetBundle also inherits these operators from
        /// UnityEngine.Object, so the body again uses the base type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            // The same conversion on the same null operand, with the same false result.
            var result = (Boolean)t;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // a == b with both null evaluates to true.
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // a != b with both null evaluates to false.
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AssetBundleManifest group. These stubs take no parameters, return nothing and touch no
        /// fields, so they can run in any order or not at all.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            var result = (Boolean)t;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            // The null target plus the single operand match the invoker's one parameter type.
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Both operands are default, so equality holds and result is true.
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var result = a != b;

            // Binary invoker shape, built over a null MethodInfo like the others.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The audio stubs start with AudioSource. Like every group, this one applies the
        /// three-operator pattern to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            // t stays null, so result is false and no AudioSource is ever involved.
            var result = (Boolean)t;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Because the operands are typed as the base class, the same == is bound as in the
            // asset bundle and constraint groups.
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var result = a != b;

            // The first type argument is the left operand, the second the right and the third the
            // result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioLowPassFilter group, identical in body to the AudioSource group above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            var result = (Boolean)t;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            // Passing t after the null target lines the argument up with the Object parameter in
            // the invoker's type list.
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Null equals null under UnityEngine.Object's operator, so result is true.
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            // The target-only call again, as in every stub.
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioHighPassFilter group. Only the method names distinguish it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            // false, since the operand is null.
            var result = (Boolean)t;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // true, since both operands are null.
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // false, since both operands are null.
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioReverbFilter group, following the same three-stub layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            var result = (Boolean)t;

            // The single-operand invoker, StaticFunctionInvoker<UnityEngine.Object, Boolean>,
            // again.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Equality on two default references, giving true.
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var result = a != b;

            // The inequality invoker, same closed type as the one in the stub just above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioClip group. AudioClip is an asset rather than a component, yet it reaches the same
        /// inherited operators through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            // The conversion on null gives false.
            var result = (Boolean)t;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two nulls are equal, so result is true.
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two nulls are not unequal, so result is false.
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioBehaviour group, same pattern on the base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            var result = (Boolean)t;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            // Null target because the conversion operator is static and has no instance to run on.
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioListener group, with bodies unchanged from the groups above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            // false for the null operand.
            var result = (Boolean)t;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // true for the two null operands.
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // false for the two null operands.
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioReverbZone group, three stubs in the usual order of conversion, equality and
        /// inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            var result = (Boolean)t;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            // One operand after the target, matching the one-parameter invoker.
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            // Two operands after the target, matching the two-parameter invoker.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioDistortionFilter group, again identical in body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            // Null in, false out.
            var result = (Boolean)t;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two nulls in, true out.
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Two nulls in, false out.
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioEchoFilter group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            var result = (Boolean)t;

            // The conversion invoker built over a null MethodInfo, as in every group.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var result = a == b;

            // The equality invoker built the same way.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            var result = a != b;

            // The inequality invoker shares the equality invoker's closed type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioChorusFilter group, the last of the audio stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            // The cast on null gives false.
            var result = (Boolean)t;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // == on two nulls gives true.
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // != on two nulls gives false.
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WebCamTexture group, the last in the class. It is another UnityEngine.Object subclass,
        /// so the bodies match every group above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit() {
            UnityEngine.Object t = default(UnityEngine.Object);
            var result = (Boolean)t;

            // Same one-parameter invoker, called first with the operand and then with the target
            // alone.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Both operands null, so == gives true.
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Both operands null, so != gives false.
            var result = a != b;

            // The final binary invoker, identical in closed type to the other equality and
            // inequality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}
