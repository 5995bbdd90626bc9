/*
 * Holds static methods, each marked with Unity's Preserve attribute so managed code stripping
 * keeps it. The method bodies name UnityEngine.Object's bool conversion and its equality and
 * inequality operators, along with the matching StaticFunctionInvoker instantiations from
 * Unity.VisualScripting, so those members stay referenced in the build. The method names cover
 * Visual Scripting and Timeline types, but every local is typed UnityEngine.Object, so the
 * operators that bind are the ones UnityEngine.Object declares. The methods share no state and
 * need no call order. SignalEmitter has no inequality method; the other eighteen types have all
 * three.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

#pragma warning disable 219
#pragma warning disable 414

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Casts a null UnityEngine.Object to bool, then builds the one-operand
        /// StaticFunctionInvoker and calls Invoke with the operand and without it.
        /// AnimatorMessageListener is named only in the method name; nothing in the body refers to
        /// it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            // A typed null is required here. Casting the bare null literal to bool does not
            // compile, and the declared type is what selects the conversion operator.
            UnityEngine.Object __unity_visualscripting_animatormessagelistener_op_implicit_l0 = null;
            // UnityEngine.Object's implicit bool operator gives false for null, so this local
            // holds false. C# rejects a cast on its own as a statement, so the result has to be
            // assigned.
            System.Boolean __unity_visualscripting_animatormessagelistener_op_implicit_l1 = (System.Boolean)__unity_visualscripting_animatormessagelistener_op_implicit_l0;
            // The type arguments follow the operator's shape: one UnityEngine.Object operand and a
            // bool result.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_visualscripting_animatormessagelistener_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The leading null fills the first parameter, and the typed local follows as the
            // single operand.
            __unity_visualscripting_animatormessagelistener_op_implicit_l2.Invoke(null, __unity_visualscripting_animatormessagelistener_op_implicit_l0);
            // This call passes only the leading null, so the body contains both call shapes.
            __unity_visualscripting_animatormessagelistener_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Compares two typed null locals with ==, then builds the two-operand invoker with bool
        /// result and calls it in both shapes. The comparison uses UnityEngine.Object's overload,
        /// not anything declared for AnimatorMessageListener.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            // The operands must be typed. With two null literals, C# would compare them without
            // calling UnityEngine.Object's overloaded == at all.
            UnityEngine.Object __unity_visualscripting_animatormessagelistener_op_equality_l0 = null;
            UnityEngine.Object __unity_visualscripting_animatormessagelistener_op_equality_l1 = null;
            // Traced: null == null under UnityEngine.Object's operator gives true. That operator
            // also treats a destroyed object as equal to null, which a plain reference comparison
            // would not do.
            System.Boolean __unity_visualscripting_animatormessagelistener_op_equality_l2 = (__unity_visualscripting_animatormessagelistener_op_equality_l0 == __unity_visualscripting_animatormessagelistener_op_equality_l1);
            // Three type arguments: two UnityEngine.Object operands and a bool result, matching
            // the == operator's signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_visualscripting_animatormessagelistener_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes null first, then both operands in the same order as the comparison above.
            __unity_visualscripting_animatormessagelistener_op_equality_l3.Invoke(null, __unity_visualscripting_animatormessagelistener_op_equality_l0, __unity_visualscripting_animatormessagelistener_op_equality_l1);
            __unity_visualscripting_animatormessagelistener_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Uses the != operator on two null UnityEngine.Object locals and pairs it with the same
        /// two-operand invoker instantiation that the equality method uses.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            // Both sides are declared UnityEngine.Object so that != resolves to that class's
            // overload and not to a comparison of two null literals.
            UnityEngine.Object __unity_visualscripting_animatormessagelistener_op_inequality_l0 = null;
            UnityEngine.Object __unity_visualscripting_animatormessagelistener_op_inequality_l1 = null;
            // Traced: null != null gives false, the negation of the equality method's true for the
            // same inputs.
            System.Boolean __unity_visualscripting_animatormessagelistener_op_inequality_l2 = (__unity_visualscripting_animatormessagelistener_op_inequality_l0 != __unity_visualscripting_animatormessagelistener_op_inequality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_visualscripting_animatormessagelistener_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_visualscripting_animatormessagelistener_op_inequality_l3.Invoke(null, __unity_visualscripting_animatormessagelistener_op_inequality_l0, __unity_visualscripting_animatormessagelistener_op_inequality_l1);
            // This call carries only the leading null and no operands.
            __unity_visualscripting_animatormessagelistener_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Covers the bool conversion under the LudiqBehaviour name. The body works only on
        /// UnityEngine.Object, so this method is identical to the conversion methods for the other
        /// types apart from the local names.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            // Declared as UnityEngine.Object, which is what makes the cast below bind to that
            // class's conversion operator.
            UnityEngine.Object __unity_visualscripting_ludiqbehaviour_op_implicit_l0 = null;
            // Gives false for the null value. A live object would give true, and a destroyed one
            // false under Unity's null semantics.
            System.Boolean __unity_visualscripting_ludiqbehaviour_op_implicit_l1 = (System.Boolean)__unity_visualscripting_ludiqbehaviour_op_implicit_l0;
            // Built with null as the constructor argument, using the same
            // UnityEngine.Object-to-bool instantiation as the other conversion methods.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_visualscripting_ludiqbehaviour_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The operand comes after the leading null argument.
            __unity_visualscripting_ludiqbehaviour_op_implicit_l2.Invoke(null, __unity_visualscripting_ludiqbehaviour_op_implicit_l0);
            __unity_visualscripting_ludiqbehaviour_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality for the LudiqBehaviour name: two typed null locals compared with ==, followed
        /// by the matching two-operand invoker and its two calls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            // If this were changed to var or to object, the == below would no longer call
            // UnityEngine.Object's operator.
            UnityEngine.Object __unity_visualscripting_ludiqbehaviour_op_equality_l0 = null;
            UnityEngine.Object __unity_visualscripting_ludiqbehaviour_op_equality_l1 = null;
            // Evaluates to true for two nulls. The assignment exists because C# does not accept a
            // bare comparison as a statement.
            System.Boolean __unity_visualscripting_ludiqbehaviour_op_equality_l2 = (__unity_visualscripting_ludiqbehaviour_op_equality_l0 == __unity_visualscripting_ludiqbehaviour_op_equality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_visualscripting_ludiqbehaviour_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Operands are passed after the leading null, left then right.
            __unity_visualscripting_ludiqbehaviour_op_equality_l3.Invoke(null, __unity_visualscripting_ludiqbehaviour_op_equality_l0, __unity_visualscripting_ludiqbehaviour_op_equality_l1);
            __unity_visualscripting_ludiqbehaviour_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality under the LudiqBehaviour name, following the same pattern as the other
        /// inequality methods in this class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            // This is the left operand of != and is typed UnityEngine.Object so that the overload
            // binds.
            UnityEngine.Object __unity_visualscripting_ludiqbehaviour_op_inequality_l0 = null;
            UnityEngine.Object __unity_visualscripting_ludiqbehaviour_op_inequality_l1 = null;
            // null != null evaluates to false here.
            System.Boolean __unity_visualscripting_ludiqbehaviour_op_inequality_l2 = (__unity_visualscripting_ludiqbehaviour_op_inequality_l0 != __unity_visualscripting_ludiqbehaviour_op_inequality_l1);
            // The same instantiation as in the equality methods, because == and != share one
            // signature: two UnityEngine.Object operands and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_visualscripting_ludiqbehaviour_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_visualscripting_ludiqbehaviour_op_inequality_l3.Invoke(null, __unity_visualscripting_ludiqbehaviour_op_inequality_l0, __unity_visualscripting_ludiqbehaviour_op_inequality_l1);
            __unity_visualscripting_ludiqbehaviour_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the LudiqScriptableObject name. The operator reached is
        /// UnityEngine.Object's, because that is the declared type of the local.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            // Without a declared type on this local, the cast on the next line would not compile.
            UnityEngine.Object __unity_visualscripting_ludiqscriptableobject_op_implicit_l0 = null;
            // Worked value: the null input converts to false.
            System.Boolean __unity_visualscripting_ludiqscriptableobject_op_implicit_l1 = (System.Boolean)__unity_visualscripting_ludiqscriptableobject_op_implicit_l0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_visualscripting_ludiqscriptableobject_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Calls the invoker with the leading null and the single operand.
            __unity_visualscripting_ludiqscriptableobject_op_implicit_l2.Invoke(null, __unity_visualscripting_ludiqscriptableobject_op_implicit_l0);
            // The second call passes just the leading null, without the operand.
            __unity_visualscripting_ludiqscriptableobject_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality under the LudiqScriptableObject name, with typed null operands and the
        /// two-operand invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            // The declared type is what routes == to UnityEngine.Object's overload.
            UnityEngine.Object __unity_visualscripting_ludiqscriptableobject_op_equality_l0 = null;
            UnityEngine.Object __unity_visualscripting_ludiqscriptableobject_op_equality_l1 = null;
            // Yields true: under UnityEngine.Object's operator, null equals null.
            System.Boolean __unity_visualscripting_ludiqscriptableobject_op_equality_l2 = (__unity_visualscripting_ludiqscriptableobject_op_equality_l0 == __unity_visualscripting_ludiqscriptableobject_op_equality_l1);
            // The generic arguments mirror the operator: two UnityEngine.Object parameters and a
            // bool return.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_visualscripting_ludiqscriptableobject_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_visualscripting_ludiqscriptableobject_op_equality_l3.Invoke(null, __unity_visualscripting_ludiqscriptableobject_op_equality_l0, __unity_visualscripting_ludiqscriptableobject_op_equality_l1);
            __unity_visualscripting_ludiqscriptableobject_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality under the LudiqScriptableObject name, matching the other inequality methods
        /// in this class apart from the local names.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            // Typed so that != binds to the overload instead of comparing two literals.
            UnityEngine.Object __unity_visualscripting_ludiqscriptableobject_op_inequality_l0 = null;
            UnityEngine.Object __unity_visualscripting_ludiqscriptableobject_op_inequality_l1 = null;
            // Result is false for two nulls.
            System.Boolean __unity_visualscripting_ludiqscriptableobject_op_inequality_l2 = (__unity_visualscripting_ludiqscriptableobject_op_inequality_l0 != __unity_visualscripting_ludiqscriptableobject_op_inequality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_visualscripting_ludiqscriptableobject_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Leading null first, then left and right operands in the order of the expression
            // above.
            __unity_visualscripting_ludiqscriptableobject_op_inequality_l3.Invoke(null, __unity_visualscripting_ludiqscriptableobject_op_inequality_l0, __unity_visualscripting_ludiqscriptableobject_op_inequality_l1);
            __unity_visualscripting_ludiqscriptableobject_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the MacroScriptableObject name. The body does not mention
        /// MacroScriptableObject; it uses only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            // A null of a known class type. This is the input the conversion below reads.
            UnityEngine.Object __unity_visualscripting_macroscriptableobject_op_implicit_l0 = null;
            // False for this null input. C# accepts the cast here only because the result is
            // assigned.
            System.Boolean __unity_visualscripting_macroscriptableobject_op_implicit_l1 = (System.Boolean)__unity_visualscripting_macroscriptableobject_op_implicit_l0;
            // Constructor argument is null, with the same one-operand, bool-result shape as the
            // conversion above.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_visualscripting_macroscriptableobject_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The operand follows the leading null argument.
            __unity_visualscripting_macroscriptableobject_op_implicit_l2.Invoke(null, __unity_visualscripting_macroscriptableobject_op_implicit_l0);
            __unity_visualscripting_macroscriptableobject_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality under the MacroScriptableObject name: == on typed nulls, then the two-operand
        /// invoker called with and without operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            // Left operand, declared UnityEngine.Object.
            UnityEngine.Object __unity_visualscripting_macroscriptableobject_op_equality_l0 = null;
            // Right operand. Both sides need the class type for UnityEngine.Object's == to be
            // chosen.
            UnityEngine.Object __unity_visualscripting_macroscriptableobject_op_equality_l1 = null;
            // Evaluates to true for two nulls.
            System.Boolean __unity_visualscripting_macroscriptableobject_op_equality_l2 = (__unity_visualscripting_macroscriptableobject_op_equality_l0 == __unity_visualscripting_macroscriptableobject_op_equality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_visualscripting_macroscriptableobject_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_visualscripting_macroscriptableobject_op_equality_l3.Invoke(null, __unity_visualscripting_macroscriptableobject_op_equality_l0, __unity_visualscripting_macroscriptableobject_op_equality_l1);
            __unity_visualscripting_macroscriptableobject_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality under the MacroScriptableObject name, with the operator bound through the
        /// declared UnityEngine.Object type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object __unity_visualscripting_macroscriptableobject_op_inequality_l0 = null;
            UnityEngine.Object __unity_visualscripting_macroscriptableobject_op_inequality_l1 = null;
            // Traced result: false, since both operands are null and UnityEngine.Object's !=
            // reports them equal.
            System.Boolean __unity_visualscripting_macroscriptableobject_op_inequality_l2 = (__unity_visualscripting_macroscriptableobject_op_inequality_l0 != __unity_visualscripting_macroscriptableobject_op_inequality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_visualscripting_macroscriptableobject_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both operands follow the leading null, in source order.
            __unity_visualscripting_macroscriptableobject_op_inequality_l3.Invoke(null, __unity_visualscripting_macroscriptableobject_op_inequality_l0, __unity_visualscripting_macroscriptableobject_op_inequality_l1);
            // Only the leading null is passed on this call.
            __unity_visualscripting_macroscriptableobject_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the ScriptGraphAsset name, following the same sequence as the
        /// other conversion methods: typed null, cast, invoker, two Invoke calls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            // Declared as UnityEngine.Object, the type whose conversion operator the cast then
            // calls.
            UnityEngine.Object __unity_visualscripting_scriptgraphasset_op_implicit_l0 = null;
            // Worked value: false, from converting null.
            System.Boolean __unity_visualscripting_scriptgraphasset_op_implicit_l1 = (System.Boolean)__unity_visualscripting_scriptgraphasset_op_implicit_l0;
            // The first type argument is the operand type and the second is the result, matching
            // the conversion.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_visualscripting_scriptgraphasset_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unity_visualscripting_scriptgraphasset_op_implicit_l2.Invoke(null, __unity_visualscripting_scriptgraphasset_op_implicit_l0);
            __unity_visualscripting_scriptgraphasset_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality under the ScriptGraphAsset name. The comparison and the invoker both use
        /// UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            // A typed null is required on both sides for the overload to be selected.
            UnityEngine.Object __unity_visualscripting_scriptgraphasset_op_equality_l0 = null;
            UnityEngine.Object __unity_visualscripting_scriptgraphasset_op_equality_l1 = null;
            // true for null compared with null.
            System.Boolean __unity_visualscripting_scriptgraphasset_op_equality_l2 = (__unity_visualscripting_scriptgraphasset_op_equality_l0 == __unity_visualscripting_scriptgraphasset_op_equality_l1);
            // Two operand type arguments followed by the result type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_visualscripting_scriptgraphasset_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes the leading null and then both operands.
            __unity_visualscripting_scriptgraphasset_op_equality_l3.Invoke(null, __unity_visualscripting_scriptgraphasset_op_equality_l0, __unity_visualscripting_scriptgraphasset_op_equality_l1);
            __unity_visualscripting_scriptgraphasset_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality under the ScriptGraphAsset name, with typed null operands and the shared
        /// two-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            // Left-hand side of the != below.
            UnityEngine.Object __unity_visualscripting_scriptgraphasset_op_inequality_l0 = null;
            UnityEngine.Object __unity_visualscripting_scriptgraphasset_op_inequality_l1 = null;
            // false, because the two nulls compare equal under the overload.
            System.Boolean __unity_visualscripting_scriptgraphasset_op_inequality_l2 = (__unity_visualscripting_scriptgraphasset_op_inequality_l0 != __unity_visualscripting_scriptgraphasset_op_inequality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_visualscripting_scriptgraphasset_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_visualscripting_scriptgraphasset_op_inequality_l3.Invoke(null, __unity_visualscripting_scriptgraphasset_op_inequality_l0, __unity_visualscripting_scriptgraphasset_op_inequality_l1);
            // This call carries the leading null alone.
            __unity_visualscripting_scriptgraphasset_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the ScriptMachine name. As in the other conversion methods, the
        /// local's declared type decides which operator runs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            // Typed local holding null. A bare null literal could not be cast to bool.
            UnityEngine.Object __unity_visualscripting_scriptmachine_op_implicit_l0 = null;
            // Converts to false. Unity's operator returns true only for a live object.
            System.Boolean __unity_visualscripting_scriptmachine_op_implicit_l1 = (System.Boolean)__unity_visualscripting_scriptmachine_op_implicit_l0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_visualscripting_scriptmachine_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Invokes with the leading null and the operand.
            __unity_visualscripting_scriptmachine_op_implicit_l2.Invoke(null, __unity_visualscripting_scriptmachine_op_implicit_l0);
            // Calls Invoke a second time with only the leading null.
            __unity_visualscripting_scriptmachine_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality under the ScriptMachine name, pairing == on UnityEngine.Object with the
        /// two-operand invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            // Declared type on the left side, which is needed for operator resolution.
            UnityEngine.Object __unity_visualscripting_scriptmachine_op_equality_l0 = null;
            UnityEngine.Object __unity_visualscripting_scriptmachine_op_equality_l1 = null;
            // true here. Reading the comparison into a local is what makes it a valid statement.
            System.Boolean __unity_visualscripting_scriptmachine_op_equality_l2 = (__unity_visualscripting_scriptmachine_op_equality_l0 == __unity_visualscripting_scriptmachine_op_equality_l1);
            // The instantiation matches the equality operator's parameter and return types.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_visualscripting_scriptmachine_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_visualscripting_scriptmachine_op_equality_l3.Invoke(null, __unity_visualscripting_scriptmachine_op_equality_l0, __unity_visualscripting_scriptmachine_op_equality_l1);
            __unity_visualscripting_scriptmachine_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality under the ScriptMachine name, following the same pattern as the other
        /// inequality methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            // Left operand for !=, typed so that the overload binds.
            UnityEngine.Object __unity_visualscripting_scriptmachine_op_inequality_l0 = null;
            UnityEngine.Object __unity_visualscripting_scriptmachine_op_inequality_l1 = null;
            // false for two nulls. It would also be false if one side were a destroyed object and
            // the other null.
            System.Boolean __unity_visualscripting_scriptmachine_op_inequality_l2 = (__unity_visualscripting_scriptmachine_op_inequality_l0 != __unity_visualscripting_scriptmachine_op_inequality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_visualscripting_scriptmachine_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null precedes the two operands.
            __unity_visualscripting_scriptmachine_op_inequality_l3.Invoke(null, __unity_visualscripting_scriptmachine_op_inequality_l0, __unity_visualscripting_scriptmachine_op_inequality_l1);
            __unity_visualscripting_scriptmachine_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion named for Timeline's ActivationTrack. The body references only
        /// UnityEngine.Object and bool, so ActivationTrack itself does not appear.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            // A null typed as UnityEngine.Object is the input to the conversion.
            UnityEngine.Object __unity_engine_timeline_activationtrack_op_implicit_l0 = null;
            // false for this input.
            System.Boolean __unity_engine_timeline_activationtrack_op_implicit_l1 = (System.Boolean)__unity_engine_timeline_activationtrack_op_implicit_l0;
            // The one-operand invoker with a bool result, the same instantiation as in the Visual
            // Scripting conversion methods above.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_engine_timeline_activationtrack_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_activationtrack_op_implicit_l2.Invoke(null, __unity_engine_timeline_activationtrack_op_implicit_l0);
            __unity_engine_timeline_activationtrack_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality named for ActivationTrack, comparing two UnityEngine.Object nulls and building
        /// the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            // Typing this local routes == to UnityEngine.Object's overload.
            UnityEngine.Object __unity_engine_timeline_activationtrack_op_equality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_activationtrack_op_equality_l1 = null;
            // Result: true.
            System.Boolean __unity_engine_timeline_activationtrack_op_equality_l2 = (__unity_engine_timeline_activationtrack_op_equality_l0 == __unity_engine_timeline_activationtrack_op_equality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_activationtrack_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Leading null, then left operand, then right operand.
            __unity_engine_timeline_activationtrack_op_equality_l3.Invoke(null, __unity_engine_timeline_activationtrack_op_equality_l0, __unity_engine_timeline_activationtrack_op_equality_l1);
            __unity_engine_timeline_activationtrack_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality named for ActivationTrack. The binding is identical to the Visual Scripting
        /// inequality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            // Left side of the inequality, declared UnityEngine.Object.
            UnityEngine.Object __unity_engine_timeline_activationtrack_op_inequality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_activationtrack_op_inequality_l1 = null;
            // Traced: false, since both sides are null.
            System.Boolean __unity_engine_timeline_activationtrack_op_inequality_l2 = (__unity_engine_timeline_activationtrack_op_inequality_l0 != __unity_engine_timeline_activationtrack_op_inequality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_activationtrack_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_activationtrack_op_inequality_l3.Invoke(null, __unity_engine_timeline_activationtrack_op_inequality_l0, __unity_engine_timeline_activationtrack_op_inequality_l1);
            // Second call, with only the leading null.
            __unity_engine_timeline_activationtrack_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion named for AnimationPlayableAsset, casting a typed null and calling the
        /// matching invoker in both shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            // The declared type selects UnityEngine.Object's conversion operator for the cast
            // below.
            UnityEngine.Object __unity_engine_timeline_animationplayableasset_op_implicit_l0 = null;
            // The worked value is false.
            System.Boolean __unity_engine_timeline_animationplayableasset_op_implicit_l1 = (System.Boolean)__unity_engine_timeline_animationplayableasset_op_implicit_l0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_engine_timeline_animationplayableasset_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The operand is passed after the leading null.
            __unity_engine_timeline_animationplayableasset_op_implicit_l2.Invoke(null, __unity_engine_timeline_animationplayableasset_op_implicit_l0);
            __unity_engine_timeline_animationplayableasset_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality named for AnimationPlayableAsset, using == on two UnityEngine.Object nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            // Both operands are typed so that the comparison is not between two untyped nulls.
            UnityEngine.Object __unity_engine_timeline_animationplayableasset_op_equality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_animationplayableasset_op_equality_l1 = null;
            // Gives true.
            System.Boolean __unity_engine_timeline_animationplayableasset_op_equality_l2 = (__unity_engine_timeline_animationplayableasset_op_equality_l0 == __unity_engine_timeline_animationplayableasset_op_equality_l1);
            // Two UnityEngine.Object type arguments and bool, mirroring the operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_animationplayableasset_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_animationplayableasset_op_equality_l3.Invoke(null, __unity_engine_timeline_animationplayableasset_op_equality_l0, __unity_engine_timeline_animationplayableasset_op_equality_l1);
            __unity_engine_timeline_animationplayableasset_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality named for AnimationPlayableAsset, the != counterpart of the equality method
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            // The left operand's declared type decides which != is used.
            UnityEngine.Object __unity_engine_timeline_animationplayableasset_op_inequality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_animationplayableasset_op_inequality_l1 = null;
            // Gives false for two null operands.
            System.Boolean __unity_engine_timeline_animationplayableasset_op_inequality_l2 = (__unity_engine_timeline_animationplayableasset_op_inequality_l0 != __unity_engine_timeline_animationplayableasset_op_inequality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_animationplayableasset_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes null, then both operands.
            __unity_engine_timeline_animationplayableasset_op_inequality_l3.Invoke(null, __unity_engine_timeline_animationplayableasset_op_inequality_l0, __unity_engine_timeline_animationplayableasset_op_inequality_l1);
            __unity_engine_timeline_animationplayableasset_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion named for AnimationTrack. Only UnityEngine.Object and bool appear in the
        /// body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            // Null with a declared class type, so that the cast compiles and binds.
            UnityEngine.Object __unity_engine_timeline_animationtrack_op_implicit_l0 = null;
            // Evaluates to false.
            System.Boolean __unity_engine_timeline_animationtrack_op_implicit_l1 = (System.Boolean)__unity_engine_timeline_animationtrack_op_implicit_l0;
            // Constructed from null, with one operand and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_engine_timeline_animationtrack_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_animationtrack_op_implicit_l2.Invoke(null, __unity_engine_timeline_animationtrack_op_implicit_l0);
            // Call with the leading null only.
            __unity_engine_timeline_animationtrack_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality named for AnimationTrack, comparing two typed nulls and building the matching
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            // Left operand. Removing the class type would change which == is called.
            UnityEngine.Object __unity_engine_timeline_animationtrack_op_equality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_animationtrack_op_equality_l1 = null;
            // true for two nulls.
            System.Boolean __unity_engine_timeline_animationtrack_op_equality_l2 = (__unity_engine_timeline_animationtrack_op_equality_l0 == __unity_engine_timeline_animationtrack_op_equality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_animationtrack_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The operands follow the leading null.
            __unity_engine_timeline_animationtrack_op_equality_l3.Invoke(null, __unity_engine_timeline_animationtrack_op_equality_l0, __unity_engine_timeline_animationtrack_op_equality_l1);
            __unity_engine_timeline_animationtrack_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality named for AnimationTrack, with the same operands and invoker shape as the
        /// equality method above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            // Typed left operand for !=.
            UnityEngine.Object __unity_engine_timeline_animationtrack_op_inequality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_animationtrack_op_inequality_l1 = null;
            // false.
            System.Boolean __unity_engine_timeline_animationtrack_op_inequality_l2 = (__unity_engine_timeline_animationtrack_op_inequality_l0 != __unity_engine_timeline_animationtrack_op_inequality_l1);
            // Same two-operand, bool-result instantiation as the equality method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_animationtrack_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_animationtrack_op_inequality_l3.Invoke(null, __unity_engine_timeline_animationtrack_op_inequality_l0, __unity_engine_timeline_animationtrack_op_inequality_l1);
            __unity_engine_timeline_animationtrack_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion named for TimelineAsset, using a UnityEngine.Object null as the only
        /// input.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            // Declared UnityEngine.Object so that the bool cast resolves.
            UnityEngine.Object __unity_engine_timeline_timelineasset_op_implicit_l0 = null;
            // Converts to false.
            System.Boolean __unity_engine_timeline_timelineasset_op_implicit_l1 = (System.Boolean)__unity_engine_timeline_timelineasset_op_implicit_l0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_engine_timeline_timelineasset_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The leading null comes first, then the operand.
            __unity_engine_timeline_timelineasset_op_implicit_l2.Invoke(null, __unity_engine_timeline_timelineasset_op_implicit_l0);
            __unity_engine_timeline_timelineasset_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality named for TimelineAsset, pairing == with the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            // Typed so that UnityEngine.Object's == is the operator bound below.
            UnityEngine.Object __unity_engine_timeline_timelineasset_op_equality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_timelineasset_op_equality_l1 = null;
            // The result is true for this pair of nulls.
            System.Boolean __unity_engine_timeline_timelineasset_op_equality_l2 = (__unity_engine_timeline_timelineasset_op_equality_l0 == __unity_engine_timeline_timelineasset_op_equality_l1);
            // The instantiation takes two operands and returns bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_timelineasset_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_timelineasset_op_equality_l3.Invoke(null, __unity_engine_timeline_timelineasset_op_equality_l0, __unity_engine_timeline_timelineasset_op_equality_l1);
            __unity_engine_timeline_timelineasset_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality named for TimelineAsset, with the same shape as the other inequality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            // Left operand, typed UnityEngine.Object.
            UnityEngine.Object __unity_engine_timeline_timelineasset_op_inequality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_timelineasset_op_inequality_l1 = null;
            // false under the overload for two nulls.
            System.Boolean __unity_engine_timeline_timelineasset_op_inequality_l2 = (__unity_engine_timeline_timelineasset_op_inequality_l0 != __unity_engine_timeline_timelineasset_op_inequality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_timelineasset_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_timelineasset_op_inequality_l3.Invoke(null, __unity_engine_timeline_timelineasset_op_inequality_l0, __unity_engine_timeline_timelineasset_op_inequality_l1);
            // Only the leading null is passed here.
            __unity_engine_timeline_timelineasset_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion named for TrackAsset: cast a typed null, then call the one-operand
        /// invoker with and without the operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            // A class-typed null is needed because the null literal alone cannot be cast to bool.
            UnityEngine.Object __unity_engine_timeline_trackasset_op_implicit_l0 = null;
            // Worked value: false.
            System.Boolean __unity_engine_timeline_trackasset_op_implicit_l1 = (System.Boolean)__unity_engine_timeline_trackasset_op_implicit_l0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_engine_timeline_trackasset_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The operand follows the leading null.
            __unity_engine_timeline_trackasset_op_implicit_l2.Invoke(null, __unity_engine_timeline_trackasset_op_implicit_l0);
            __unity_engine_timeline_trackasset_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality named for TrackAsset, comparing two UnityEngine.Object nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            // Typed operand, which selects the overload on the comparison line.
            UnityEngine.Object __unity_engine_timeline_trackasset_op_equality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_trackasset_op_equality_l1 = null;
            // true.
            System.Boolean __unity_engine_timeline_trackasset_op_equality_l2 = (__unity_engine_timeline_trackasset_op_equality_l0 == __unity_engine_timeline_trackasset_op_equality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_trackasset_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null is followed by both operands in the same order as the comparison.
            __unity_engine_timeline_trackasset_op_equality_l3.Invoke(null, __unity_engine_timeline_trackasset_op_equality_l0, __unity_engine_timeline_trackasset_op_equality_l1);
            __unity_engine_timeline_trackasset_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality named for TrackAsset, mirroring the equality method above with != in place of
        /// ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            // Left side, declared UnityEngine.Object.
            UnityEngine.Object __unity_engine_timeline_trackasset_op_inequality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_trackasset_op_inequality_l1 = null;
            // Evaluates to false.
            System.Boolean __unity_engine_timeline_trackasset_op_inequality_l2 = (__unity_engine_timeline_trackasset_op_inequality_l0 != __unity_engine_timeline_trackasset_op_inequality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_trackasset_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_trackasset_op_inequality_l3.Invoke(null, __unity_engine_timeline_trackasset_op_inequality_l0, __unity_engine_timeline_trackasset_op_inequality_l1);
            // Second call, with only the leading null.
            __unity_engine_timeline_trackasset_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion named for AudioPlayableAsset. The body's types are UnityEngine.Object
        /// and bool only.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            // Typed null input for the conversion.
            UnityEngine.Object __unity_engine_timeline_audioplayableasset_op_implicit_l0 = null;
            // false, because the input is null.
            System.Boolean __unity_engine_timeline_audioplayableasset_op_implicit_l1 = (System.Boolean)__unity_engine_timeline_audioplayableasset_op_implicit_l0;
            // Constructed with null; the arguments describe one UnityEngine.Object operand and a
            // bool result.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_engine_timeline_audioplayableasset_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_audioplayableasset_op_implicit_l2.Invoke(null, __unity_engine_timeline_audioplayableasset_op_implicit_l0);
            __unity_engine_timeline_audioplayableasset_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality named for AudioPlayableAsset, with == on typed nulls and the two-operand
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            // The declared type is what makes == call UnityEngine.Object's overload.
            UnityEngine.Object __unity_engine_timeline_audioplayableasset_op_equality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_audioplayableasset_op_equality_l1 = null;
            // true.
            System.Boolean __unity_engine_timeline_audioplayableasset_op_equality_l2 = (__unity_engine_timeline_audioplayableasset_op_equality_l0 == __unity_engine_timeline_audioplayableasset_op_equality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_audioplayableasset_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Operands are passed after the leading null.
            __unity_engine_timeline_audioplayableasset_op_equality_l3.Invoke(null, __unity_engine_timeline_audioplayableasset_op_equality_l0, __unity_engine_timeline_audioplayableasset_op_equality_l1);
            __unity_engine_timeline_audioplayableasset_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality named for AudioPlayableAsset, the != form of the equality method above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            // Left operand for the inequality.
            UnityEngine.Object __unity_engine_timeline_audioplayableasset_op_inequality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_audioplayableasset_op_inequality_l1 = null;
            // false for two nulls.
            System.Boolean __unity_engine_timeline_audioplayableasset_op_inequality_l2 = (__unity_engine_timeline_audioplayableasset_op_inequality_l0 != __unity_engine_timeline_audioplayableasset_op_inequality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_audioplayableasset_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null and then both operands.
            __unity_engine_timeline_audioplayableasset_op_inequality_l3.Invoke(null, __unity_engine_timeline_audioplayableasset_op_inequality_l0, __unity_engine_timeline_audioplayableasset_op_inequality_l1);
            __unity_engine_timeline_audioplayableasset_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion named for AudioTrack, with the same typed null, cast and invoker calls
        /// as the other conversion methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            // Declared UnityEngine.Object so that the cast binds to that class's operator.
            UnityEngine.Object __unity_engine_timeline_audiotrack_op_implicit_l0 = null;
            // Gives false.
            System.Boolean __unity_engine_timeline_audiotrack_op_implicit_l1 = (System.Boolean)__unity_engine_timeline_audiotrack_op_implicit_l0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_engine_timeline_audiotrack_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The operand is passed after the leading null.
            __unity_engine_timeline_audiotrack_op_implicit_l2.Invoke(null, __unity_engine_timeline_audiotrack_op_implicit_l0);
            __unity_engine_timeline_audiotrack_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality named for AudioTrack, comparing two UnityEngine.Object nulls with ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            // Left operand, typed so that the overload binds.
            UnityEngine.Object __unity_engine_timeline_audiotrack_op_equality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_audiotrack_op_equality_l1 = null;
            // Evaluates to true.
            System.Boolean __unity_engine_timeline_audiotrack_op_equality_l2 = (__unity_engine_timeline_audiotrack_op_equality_l0 == __unity_engine_timeline_audiotrack_op_equality_l1);
            // Two-operand, bool-result invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_audiotrack_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_audiotrack_op_equality_l3.Invoke(null, __unity_engine_timeline_audiotrack_op_equality_l0, __unity_engine_timeline_audiotrack_op_equality_l1);
            __unity_engine_timeline_audiotrack_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality named for AudioTrack, with the same operands as the equality method above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            // Typed left-hand side of the != below.
            UnityEngine.Object __unity_engine_timeline_audiotrack_op_inequality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_audiotrack_op_inequality_l1 = null;
            // false.
            System.Boolean __unity_engine_timeline_audiotrack_op_inequality_l2 = (__unity_engine_timeline_audiotrack_op_inequality_l0 != __unity_engine_timeline_audiotrack_op_inequality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_audiotrack_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_audiotrack_op_inequality_l3.Invoke(null, __unity_engine_timeline_audiotrack_op_inequality_l0, __unity_engine_timeline_audiotrack_op_inequality_l1);
            // Leading null only.
            __unity_engine_timeline_audiotrack_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion named for ControlPlayableAsset. The body touches UnityEngine.Object's
        /// conversion and the one-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            // Class-typed null, so that the cast on the next line compiles.
            UnityEngine.Object __unity_engine_timeline_controlplayableasset_op_implicit_l0 = null;
            // The converted value is false.
            System.Boolean __unity_engine_timeline_controlplayableasset_op_implicit_l1 = (System.Boolean)__unity_engine_timeline_controlplayableasset_op_implicit_l0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_engine_timeline_controlplayableasset_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The leading null, then the single operand.
            __unity_engine_timeline_controlplayableasset_op_implicit_l2.Invoke(null, __unity_engine_timeline_controlplayableasset_op_implicit_l0);
            __unity_engine_timeline_controlplayableasset_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality named for ControlPlayableAsset, using == on two typed nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            // Typed operand, which selects UnityEngine.Object's overload.
            UnityEngine.Object __unity_engine_timeline_controlplayableasset_op_equality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_controlplayableasset_op_equality_l1 = null;
            // true for null and null.
            System.Boolean __unity_engine_timeline_controlplayableasset_op_equality_l2 = (__unity_engine_timeline_controlplayableasset_op_equality_l0 == __unity_engine_timeline_controlplayableasset_op_equality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_controlplayableasset_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes the leading null and both operands.
            __unity_engine_timeline_controlplayableasset_op_equality_l3.Invoke(null, __unity_engine_timeline_controlplayableasset_op_equality_l0, __unity_engine_timeline_controlplayableasset_op_equality_l1);
            __unity_engine_timeline_controlplayableasset_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality named for ControlPlayableAsset, the != companion of the equality method
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            // Left operand, declared UnityEngine.Object.
            UnityEngine.Object __unity_engine_timeline_controlplayableasset_op_inequality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_controlplayableasset_op_inequality_l1 = null;
            // Evaluates to false.
            System.Boolean __unity_engine_timeline_controlplayableasset_op_inequality_l2 = (__unity_engine_timeline_controlplayableasset_op_inequality_l0 != __unity_engine_timeline_controlplayableasset_op_inequality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_controlplayableasset_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_controlplayableasset_op_inequality_l3.Invoke(null, __unity_engine_timeline_controlplayableasset_op_inequality_l0, __unity_engine_timeline_controlplayableasset_op_inequality_l1);
            // The second call passes only the leading null.
            __unity_engine_timeline_controlplayableasset_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion named for ControlTrack, casting a typed null and calling the matching
        /// invoker twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            // A declared UnityEngine.Object type is needed for the conversion to bind.
            UnityEngine.Object __unity_engine_timeline_controltrack_op_implicit_l0 = null;
            // false for the null input.
            System.Boolean __unity_engine_timeline_controltrack_op_implicit_l1 = (System.Boolean)__unity_engine_timeline_controltrack_op_implicit_l0;
            // Instantiation with one UnityEngine.Object operand and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_engine_timeline_controltrack_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_controltrack_op_implicit_l2.Invoke(null, __unity_engine_timeline_controltrack_op_implicit_l0);
            __unity_engine_timeline_controltrack_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality named for ControlTrack, with two typed nulls compared and the two-operand
        /// invoker called in both shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            // Typing both operands is what routes == to the overload.
            UnityEngine.Object __unity_engine_timeline_controltrack_op_equality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_controltrack_op_equality_l1 = null;
            // The result is true.
            System.Boolean __unity_engine_timeline_controltrack_op_equality_l2 = (__unity_engine_timeline_controltrack_op_equality_l0 == __unity_engine_timeline_controltrack_op_equality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_controltrack_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The operands follow the leading null.
            __unity_engine_timeline_controltrack_op_equality_l3.Invoke(null, __unity_engine_timeline_controltrack_op_equality_l0, __unity_engine_timeline_controltrack_op_equality_l1);
            __unity_engine_timeline_controltrack_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality named for ControlTrack, following the same steps as the other inequality
        /// methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            // Left side of the !=.
            UnityEngine.Object __unity_engine_timeline_controltrack_op_inequality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_controltrack_op_inequality_l1 = null;
            // false for two nulls.
            System.Boolean __unity_engine_timeline_controltrack_op_inequality_l2 = (__unity_engine_timeline_controltrack_op_inequality_l0 != __unity_engine_timeline_controltrack_op_inequality_l1);
            // The same instantiation as equality, since the two operators share a signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_controltrack_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_controltrack_op_inequality_l3.Invoke(null, __unity_engine_timeline_controltrack_op_inequality_l0, __unity_engine_timeline_controltrack_op_inequality_l1);
            __unity_engine_timeline_controltrack_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion named for Marker. The body applies UnityEngine.Object's conversion to a
        /// typed null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            // Declared UnityEngine.Object, the type whose conversion the cast calls.
            UnityEngine.Object __unity_engine_timeline_marker_op_implicit_l0 = null;
            // Gives false.
            System.Boolean __unity_engine_timeline_marker_op_implicit_l1 = (System.Boolean)__unity_engine_timeline_marker_op_implicit_l0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_engine_timeline_marker_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The leading null, then the operand.
            __unity_engine_timeline_marker_op_implicit_l2.Invoke(null, __unity_engine_timeline_marker_op_implicit_l0);
            __unity_engine_timeline_marker_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality named for Marker: == on typed nulls, then the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            // Left operand. Its declared type selects the overloaded ==.
            UnityEngine.Object __unity_engine_timeline_marker_op_equality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_marker_op_equality_l1 = null;
            // true.
            System.Boolean __unity_engine_timeline_marker_op_equality_l2 = (__unity_engine_timeline_marker_op_equality_l0 == __unity_engine_timeline_marker_op_equality_l1);
            // Two UnityEngine.Object parameters and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_marker_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_marker_op_equality_l3.Invoke(null, __unity_engine_timeline_marker_op_equality_l0, __unity_engine_timeline_marker_op_equality_l1);
            __unity_engine_timeline_marker_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality named for Marker, the != counterpart of the method above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            // Typed left operand.
            UnityEngine.Object __unity_engine_timeline_marker_op_inequality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_marker_op_inequality_l1 = null;
            // Evaluates to false.
            System.Boolean __unity_engine_timeline_marker_op_inequality_l2 = (__unity_engine_timeline_marker_op_inequality_l0 != __unity_engine_timeline_marker_op_inequality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_marker_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_marker_op_inequality_l3.Invoke(null, __unity_engine_timeline_marker_op_inequality_l0, __unity_engine_timeline_marker_op_inequality_l1);
            // Only the leading null.
            __unity_engine_timeline_marker_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion named for MarkerTrack, using a typed null and the one-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            // A class-typed null is needed so that the cast compiles.
            UnityEngine.Object __unity_engine_timeline_markertrack_op_implicit_l0 = null;
            // false.
            System.Boolean __unity_engine_timeline_markertrack_op_implicit_l1 = (System.Boolean)__unity_engine_timeline_markertrack_op_implicit_l0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_engine_timeline_markertrack_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The operand follows the leading null.
            __unity_engine_timeline_markertrack_op_implicit_l2.Invoke(null, __unity_engine_timeline_markertrack_op_implicit_l0);
            __unity_engine_timeline_markertrack_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality named for MarkerTrack, comparing two UnityEngine.Object nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            // Typed so that the overload is chosen on the comparison line.
            UnityEngine.Object __unity_engine_timeline_markertrack_op_equality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_markertrack_op_equality_l1 = null;
            // true for the two nulls.
            System.Boolean __unity_engine_timeline_markertrack_op_equality_l2 = (__unity_engine_timeline_markertrack_op_equality_l0 == __unity_engine_timeline_markertrack_op_equality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_markertrack_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null, then left and right operands.
            __unity_engine_timeline_markertrack_op_equality_l3.Invoke(null, __unity_engine_timeline_markertrack_op_equality_l0, __unity_engine_timeline_markertrack_op_equality_l1);
            __unity_engine_timeline_markertrack_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality named for MarkerTrack, with the same operands and invoker as the equality
        /// method above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            // Left-hand side of the !=, typed UnityEngine.Object.
            UnityEngine.Object __unity_engine_timeline_markertrack_op_inequality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_markertrack_op_inequality_l1 = null;
            // false.
            System.Boolean __unity_engine_timeline_markertrack_op_inequality_l2 = (__unity_engine_timeline_markertrack_op_inequality_l0 != __unity_engine_timeline_markertrack_op_inequality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_markertrack_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_markertrack_op_inequality_l3.Invoke(null, __unity_engine_timeline_markertrack_op_inequality_l0, __unity_engine_timeline_markertrack_op_inequality_l1);
            // Second call, with only the leading null.
            __unity_engine_timeline_markertrack_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion named for SignalAsset. The only types in the body are UnityEngine.Object
        /// and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            // A typed null serves as the conversion input.
            UnityEngine.Object __unity_engine_timeline_signalasset_op_implicit_l0 = null;
            // Converts to false.
            System.Boolean __unity_engine_timeline_signalasset_op_implicit_l1 = (System.Boolean)__unity_engine_timeline_signalasset_op_implicit_l0;
            // Built from null, with a one-operand, bool-result shape.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_engine_timeline_signalasset_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unity_engine_timeline_signalasset_op_implicit_l2.Invoke(null, __unity_engine_timeline_signalasset_op_implicit_l0);
            __unity_engine_timeline_signalasset_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality named for SignalAsset, using == on two typed nulls and the matching invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            // The declared type routes == to UnityEngine.Object's overload.
            UnityEngine.Object __unity_engine_timeline_signalasset_op_equality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_signalasset_op_equality_l1 = null;
            // true.
            System.Boolean __unity_engine_timeline_signalasset_op_equality_l2 = (__unity_engine_timeline_signalasset_op_equality_l0 == __unity_engine_timeline_signalasset_op_equality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_signalasset_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes both operands after the leading null.
            __unity_engine_timeline_signalasset_op_equality_l3.Invoke(null, __unity_engine_timeline_signalasset_op_equality_l0, __unity_engine_timeline_signalasset_op_equality_l1);
            __unity_engine_timeline_signalasset_op_equality_l3.Invoke(null);
        }

        /// <summary>
        /// Inequality named for SignalAsset, following the same pattern as the other inequality
        /// methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            // Typed left operand for !=.
            UnityEngine.Object __unity_engine_timeline_signalasset_op_inequality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_signalasset_op_inequality_l1 = null;
            // false for two nulls.
            System.Boolean __unity_engine_timeline_signalasset_op_inequality_l2 = (__unity_engine_timeline_signalasset_op_inequality_l0 != __unity_engine_timeline_signalasset_op_inequality_l1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_signalasset_op_inequality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null, followed by both operands.
            __unity_engine_timeline_signalasset_op_inequality_l3.Invoke(null, __unity_engine_timeline_signalasset_op_inequality_l0, __unity_engine_timeline_signalasset_op_inequality_l1);
            __unity_engine_timeline_signalasset_op_inequality_l3.Invoke(null);
        }

        /// <summary>
        /// Bool conversion named for SignalEmitter, with the same typed null, cast and invoker
        /// calls as the other conversion methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            // Declared UnityEngine.Object so that the cast binds to that class's operator.
            UnityEngine.Object __unity_engine_timeline_signalemitter_op_implicit_l0 = null;
            // The worked value is false.
            System.Boolean __unity_engine_timeline_signalemitter_op_implicit_l1 = (System.Boolean)__unity_engine_timeline_signalemitter_op_implicit_l0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> __unity_engine_timeline_signalemitter_op_implicit_l2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The leading null and the single operand.
            __unity_engine_timeline_signalemitter_op_implicit_l2.Invoke(null, __unity_engine_timeline_signalemitter_op_implicit_l0);
            // Call with only the leading null.
            __unity_engine_timeline_signalemitter_op_implicit_l2.Invoke(null);
        }

        /// <summary>
        /// Equality named for SignalEmitter, the last method in the class. SignalEmitter has no
        /// matching inequality method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            // Typed left operand, so that == resolves to UnityEngine.Object's overload.
            UnityEngine.Object __unity_engine_timeline_signalemitter_op_equality_l0 = null;
            UnityEngine.Object __unity_engine_timeline_signalemitter_op_equality_l1 = null;
            // Gives true for two nulls.
            System.Boolean __unity_engine_timeline_signalemitter_op_equality_l2 = (__unity_engine_timeline_signalemitter_op_equality_l0 == __unity_engine_timeline_signalemitter_op_equality_l1);
            // Two UnityEngine.Object operand types and a bool result, matching the operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> __unity_engine_timeline_signalemitter_op_equality_l3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null, then left and right operands in source order.
            __unity_engine_timeline_signalemitter_op_equality_l3.Invoke(null, __unity_engine_timeline_signalemitter_op_equality_l0, __unity_engine_timeline_signalemitter_op_equality_l1);
            // Final call, passing only the leading null.
            __unity_engine_timeline_signalemitter_op_equality_l3.Invoke(null);
        }
    }
}
