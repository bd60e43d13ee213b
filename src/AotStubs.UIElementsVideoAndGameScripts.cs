/*
 * Holds static methods, each marked Preserve so the managed linker keeps it, that set up default
 * UnityEngine.Object values, apply one of that type's operators to them, and then construct and
 * call a StaticFunctionInvoker whose generic arguments match the operator's signature. Every
 * method types its operands as UnityEngine.Object whatever type its name mentions, so overload
 * resolution always reaches the operators declared on UnityEngine.Object. The equality and
 * inequality stubs close the invoker over two Object parameters and a bool result. The conversion
 * stubs close it over one Object parameter and a bool result. The methods share no state and need
 * no call order, since each builds its own locals from defaults.
 */
namespace Unity.VisualScripting.Generated.Aot {
    using System;
    using Unity.VisualScripting;
    using UnityEngine.Scripting;
    using Unity.VisualScripting.FullSerializer;

    
    public partial class AotStubs
    {
        /// <summary>
        /// Compares two UnityEngine.Object values with == and then works a StaticFunctionInvoker
        /// closed over (Object, Object, bool), the shape of that operator seen as a static function
        /// of two arguments. Despite the Canvas in the name, the operands are typed as
        /// UnityEngine.Object, so the compiled call goes to the operator declared on that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
		    // Both operands start as default, which for a reference type is null, so the
		    // comparison below runs on two null references.
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    // UnityEngine.Object overloads ==, so this binds to that operator rather than to plain
		    // reference equality; with both sides null it yields true.
		    bool result = Left == Right;
		    // The three type arguments list the two parameter types followed by the return type,
		    // matching the operator above; the constructor receives null where a method would
		    // otherwise be given.
		    var _StaticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    // The first argument is null because a static function has no instance to run on; the
		    // next two pass the operands in the order of the operator's parameters.
		    _StaticFunctionInvoker0.Invoke(null, Left, Right);
		    // Passes the target alone, a call form that differs in argument count from the one
		    // above, so both forms on this closed invoker type appear in the compiled code.
		    _StaticFunctionInvoker0.Invoke(null);
        }
        /// <summary>
        /// Same steps as the equality stub but with !=; for two null operands Unity's inequality
        /// operator gives false, the negation of the equality result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    // Bound to UnityEngine.Object's != overload because both operands are declared as that
		    // type.
		    bool result = Left != Right;
		    // The invoker type matches the one in the equality stub, since == and != share the
		    // signature of two Object parameters and a bool result.
		    var _StaticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker1.Invoke(null, Left, Right);
		    _StaticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// Converts a UnityEngine.Object to bool, which calls the implicit conversion declared on
        /// UnityEngine.Object; the invoker here is closed over (Object, bool), one parameter then
        /// the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
		    // The default value is null, and converting a null Object gives false.
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    // The explicit cast still resolves to the user-defined implicit operator, because C#
		    // lets an implicit conversion serve an explicit cast as well.
		    bool result = (bool)exists;
		    // Two type arguments here instead of three: the single parameter type, then the return
		    // type.
		    var _StaticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    // Null target for the static operator, followed by the single operand.
		    _StaticFunctionInvoker2.Invoke(null, exists);
		    _StaticFunctionInvoker2.Invoke(null);
        }
        /// <summary>
        /// The PanelSettings in the name never reaches the body, which repeats the Canvas equality
        /// stub: two UnityEngine.Object operands, == bound to that type's operator, and the same
        /// three-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker3.Invoke(null, Left, Right);
		    _StaticFunctionInvoker3.Invoke(null);
        }
        /// <summary>
        /// Differs from the equality stub above only in using != and in its local's number, so for
        /// the null operands the result flips from true to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker4.Invoke(null, Left, Right);
		    _StaticFunctionInvoker4.Invoke(null);
        }
        /// <summary>
        /// Starts the UIDocument set with the conversion case; like the PanelSettings one, it
        /// converts a null UnityEngine.Object and so yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    // Closed over the same (Object, bool) shape as every other conversion stub, because
		    // the operand type does not change with the name.
		    var _StaticFunctionInvoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker5.Invoke(null, exists);
		    _StaticFunctionInvoker5.Invoke(null);
        }
        /// <summary>
        /// UIDocument equality; the body matches the other equality stubs, and its invoker number 6
        /// follows the conversion stub's 5.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker6.Invoke(null, Left, Right);
		    _StaticFunctionInvoker6.Invoke(null);
        }
        /// <summary>
        /// UIDocument inequality, completing the three operators these stubs cover for one name:
        /// conversion, == and !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker7.Invoke(null, Left, Right);
		    _StaticFunctionInvoker7.Invoke(null);
        }
        /// <summary>
        /// StyleSheet conversion case; the cast two lines down turns the null operand into false
        /// through UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker8.Invoke(null, exists);
		    _StaticFunctionInvoker8.Invoke(null);
        }
        /// <summary>
        /// StyleSheet equality; invoker locals are numbered in order down the class, and the number
        /// is only a local name that links nothing between methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker9.Invoke(null, Left, Right);
		    _StaticFunctionInvoker9.Invoke(null);
        }
        /// <summary>
        /// StyleSheet inequality; since == and != share the (Object, Object, bool) shape, the
        /// generic type constructed here is the same closed type as in the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker10.Invoke(null, Left, Right);
		    _StaticFunctionInvoker10.Invoke(null);
        }
        /// <summary>
        /// ThemeStyleSheet conversion case; UnityEngine.Object converts a live object to true and a
        /// null or destroyed one to false, and the operand here is null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker11.Invoke(null, exists);
		    _StaticFunctionInvoker11.Invoke(null);
        }
        /// <summary>
        /// ThemeStyleSheet equality, keeping the order every stub follows: default operands,
        /// operator, invoker construction, then the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker12.Invoke(null, Left, Right);
		    _StaticFunctionInvoker12.Invoke(null);
        }
        /// <summary>
        /// ThemeStyleSheet inequality; the two Invoke calls come after construction, one with the
        /// target and both operands, one with the target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker13.Invoke(null, Left, Right);
		    _StaticFunctionInvoker13.Invoke(null);
        }
        /// <summary>
        /// PanelTextSettings conversion case; the single operand goes after the null target in the
        /// first Invoke call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker14.Invoke(null, exists);
		    _StaticFunctionInvoker14.Invoke(null);
        }
        /// <summary>
        /// PanelTextSettings equality; with both operands defaulting to null, UnityEngine.Object's
        /// == reports them equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker15.Invoke(null, Left, Right);
		    _StaticFunctionInvoker15.Invoke(null);
        }
        /// <summary>
        /// PanelTextSettings inequality, the negated form of the stub above, giving false for the
        /// two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker16.Invoke(null, Left, Right);
		    _StaticFunctionInvoker16.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset conversion case; result holds false because the operand is the default
        /// null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker17.Invoke(null, exists);
		    _StaticFunctionInvoker17.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset equality, reusing the two-parameter invoker shape with invoker number
        /// 18.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker18.Invoke(null, Left, Right);
		    _StaticFunctionInvoker18.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset inequality; like each binary stub it declares both operands on one line
        /// so they share the UnityEngine.Object type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker19.Invoke(null, Left, Right);
		    _StaticFunctionInvoker19.Invoke(null);
        }
        /// <summary>
        /// VectorImage set, laid out in the order conversion, equality, inequality like the sets
        /// before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker20.Invoke(null, exists);
		    _StaticFunctionInvoker20.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker21.Invoke(null, Left, Right);
		    _StaticFunctionInvoker21.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker22.Invoke(null, Left, Right);
		    _StaticFunctionInvoker22.Invoke(null);
        }
        /// <summary>
        /// WheelCollider set begins; the name changes but the operand type stays
        /// UnityEngine.Object, so the operator calls compiled here are the same as for the UI types
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker23.Invoke(null, exists);
		    _StaticFunctionInvoker23.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker24.Invoke(null, Left, Right);
		    _StaticFunctionInvoker24.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker25.Invoke(null, Left, Right);
		    _StaticFunctionInvoker25.Invoke(null);
        }
        /// <summary>
        /// VideoClip set; the body still names no video type, working on UnityEngine.Object alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker26.Invoke(null, exists);
		    _StaticFunctionInvoker26.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker27.Invoke(null, Left, Right);
		    _StaticFunctionInvoker27.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker28.Invoke(null, Left, Right);
		    _StaticFunctionInvoker28.Invoke(null);
        }
        /// <summary>
        /// VideoPlayer conversion case with invoker number 29; a null operand again converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker29.Invoke(null, exists);
		    _StaticFunctionInvoker29.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker30.Invoke(null, Left, Right);
		    _StaticFunctionInvoker30.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker31.Invoke(null, Left, Right);
		    _StaticFunctionInvoker31.Invoke(null);
        }
        /// <summary>
        /// WindZone set, the same three operator forms applied to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker32.Invoke(null, exists);
		    _StaticFunctionInvoker32.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker33.Invoke(null, Left, Right);
		    _StaticFunctionInvoker33.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker34.Invoke(null, Left, Right);
		    _StaticFunctionInvoker34.Invoke(null);
        }
        /// <summary>
        /// CamPosZero set, the first name here with no UnityEngine namespace in it; the body is
        /// unchanged and still operates on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void CamPosZero_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker35.Invoke(null, exists);
		    _StaticFunctionInvoker35.Invoke(null);
        }
        [Preserve]
        public static void CamPosZero_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker36.Invoke(null, Left, Right);
		    _StaticFunctionInvoker36.Invoke(null);
        }
        [Preserve]
        public static void CamPosZero_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker37.Invoke(null, Left, Right);
		    _StaticFunctionInvoker37.Invoke(null);
        }
        /// <summary>
        /// ExitGame set; the conversion, equality and inequality bodies match the earlier ones
        /// apart from invoker numbers 38 to 40.
        /// </summary>
        [Preserve]
        public static void ExitGame_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker38.Invoke(null, exists);
		    _StaticFunctionInvoker38.Invoke(null);
        }
        [Preserve]
        public static void ExitGame_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker39.Invoke(null, Left, Right);
		    _StaticFunctionInvoker39.Invoke(null);
        }
        [Preserve]
        public static void ExitGame_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker40.Invoke(null, Left, Right);
		    _StaticFunctionInvoker40.Invoke(null);
        }
        /// <summary>
        /// LoadScene set, invoker numbers 41 to 43, with the same null operands and results: false
        /// for the conversion, true for ==, false for !=.
        /// </summary>
        [Preserve]
        public static void LoadScene_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker41.Invoke(null, exists);
		    _StaticFunctionInvoker41.Invoke(null);
        }
        [Preserve]
        public static void LoadScene_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker42.Invoke(null, Left, Right);
		    _StaticFunctionInvoker42.Invoke(null);
        }
        [Preserve]
        public static void LoadScene_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker43.Invoke(null, Left, Right);
		    _StaticFunctionInvoker43.Invoke(null);
        }
        /// <summary>
        /// PoseMenu set, the name used as it stands; invoker numbers 44 to 46.
        /// </summary>
        [Preserve]
        public static void PoseMenu_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker44.Invoke(null, exists);
		    _StaticFunctionInvoker44.Invoke(null);
        }
        [Preserve]
        public static void PoseMenu_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker45.Invoke(null, Left, Right);
		    _StaticFunctionInvoker45.Invoke(null);
        }
        [Preserve]
        public static void PoseMenu_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker46.Invoke(null, Left, Right);
		    _StaticFunctionInvoker46.Invoke(null);
        }
        /// <summary>
        /// demo_GUI set; its operator stubs resolve through UnityEngine.Object exactly as the sets
        /// above do.
        /// </summary>
        [Preserve]
        public static void demo_GUI_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker47.Invoke(null, exists);
		    _StaticFunctionInvoker47.Invoke(null);
        }
        [Preserve]
        public static void demo_GUI_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker48.Invoke(null, Left, Right);
		    _StaticFunctionInvoker48.Invoke(null);
        }
        [Preserve]
        public static void demo_GUI_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker49.Invoke(null, Left, Right);
		    _StaticFunctionInvoker49.Invoke(null);
        }
        /// <summary>
        /// showValues set, invoker numbers 50 to 52, again built on the two generic shapes (Object,
        /// bool) and (Object, Object, bool).
        /// </summary>
        [Preserve]
        public static void showValues_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker50.Invoke(null, exists);
		    _StaticFunctionInvoker50.Invoke(null);
        }
        [Preserve]
        public static void showValues_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker51.Invoke(null, Left, Right);
		    _StaticFunctionInvoker51.Invoke(null);
        }
        [Preserve]
        public static void showValues_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker52.Invoke(null, Left, Right);
		    _StaticFunctionInvoker52.Invoke(null);
        }
        /// <summary>
        /// SmoothOrbitCam set; the conversion stub passes one operand and the binary stubs pass two
        /// after the null target.
        /// </summary>
        [Preserve]
        public static void SmoothOrbitCam_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker53.Invoke(null, exists);
		    _StaticFunctionInvoker53.Invoke(null);
        }
        [Preserve]
        public static void SmoothOrbitCam_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker54.Invoke(null, Left, Right);
		    _StaticFunctionInvoker54.Invoke(null);
        }
        [Preserve]
        public static void SmoothOrbitCam_op_Inequality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left != Right;
		    var _StaticFunctionInvoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker55.Invoke(null, Left, Right);
		    _StaticFunctionInvoker55.Invoke(null);
        }
        /// <summary>
        /// SmoothOrbitViewchanger conversion case with invoker number 56.
        /// </summary>
        [Preserve]
        public static void SmoothOrbitViewchanger_op_Implicit()
        {
		    UnityEngine.Object exists=default(UnityEngine.Object);
		    bool result = (bool)exists;
		    var _StaticFunctionInvoker56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker56.Invoke(null, exists);
		    _StaticFunctionInvoker56.Invoke(null);
        }
        /// <summary>
        /// SmoothOrbitViewchanger equality, the last stub in the class; its invoker number 57 is
        /// the highest local number used.
        /// </summary>
        [Preserve]
        public static void SmoothOrbitViewchanger_op_Equality()
        {
		    UnityEngine.Object Left=default(UnityEngine.Object), Right=default(UnityEngine.Object);
		    bool result = Left == Right;
		    var _StaticFunctionInvoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    _StaticFunctionInvoker57.Invoke(null, Left, Right);
		    _StaticFunctionInvoker57.Invoke(null);
        }
    }
}
