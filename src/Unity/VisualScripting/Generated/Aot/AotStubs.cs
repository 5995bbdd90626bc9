/*
 * Defines parameterless static methods on the partial AotStubs class, one per type and operator
 * named in the method, each marked with Unity's Preserve attribute so code stripping keeps it.
 * Every body follows one pattern: it declares object locals holding null, casts them to
 * UnityEngine.Object so the compiler binds that class's overloaded operator (the implicit bool
 * conversion, == or !=), stores the result, then builds a StaticFunctionInvoker closed over the
 * operator's parameter types and bool result and calls two of its Invoke overloads. The methods
 * share no state and need no call order. Only UnityEngine.Object's operators are referenced, so
 * stubs named after different types have identical bodies.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
using Unity.VisualScripting.FullSerializer.Internal.DirectConverters;
using Unity.VisualScripting.FullSerializer.Internal.Converters;
using UnityEngine;
using UnityEngine.Scripting;
using Physics2D = UnityEngine.Physics2D;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

        /// <summary>
        /// Named for the != operator of the type in its name, yet the body touches only
        /// UnityEngine.Object's static operator. C# resolves operators on the declared type of the
        /// operands, and both operands are cast to UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // default(UnityEngine.Object) is null because UnityEngine.Object is a class. Storing
            // it in an object local means the operator below can only be reached through the
            // explicit casts.
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            // Both casts are needed: with two object operands, != would be a plain reference
            // comparison and UnityEngine.Object's overload would not be referenced at all. Unity's
            // operator reports two nulls as equal, so r is false here.
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters, then the System.Boolean result. That ties this closed generic type to
            // the operator referenced above. The constructor is given null.
            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            // This second call reaches the Invoke overload that takes only the target, so both
            // overloads of this closed type are referenced, not just the typed one.
            e0.Invoke(null);
        }


        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, the one that lets a
        /// script test an object directly in a condition. The method is named for ThemeStyleSheet,
        /// but only the base-class conversion appears in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            // The inner cast makes this a user-defined conversion. Applying (bool) directly to an
            // object holding null would be an unboxing cast and would throw
            // NullReferenceException. Going through UnityEngine.Object, a null gives r = false,
            // because Unity's conversion treats null and destroyed objects as not existing.
            var r = (System.Boolean)(UnityEngine.Object)a0;

            // One parameter type plus the bool result matches the unary conversion. That is why
            // this invoker takes two type arguments where the comparison stubs take three.
            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            // Pairs with the typed call above, so the target-only Invoke of the two-argument
            // invoker type is referenced as well.
            e0.Invoke(null);
        }


        /// <summary>
        /// Equality stub for ThemeStyleSheet. Together with the conversion above and the inequality
        /// below, it completes the triple of operators that repeats for every later type in this
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            // Unity's == treats a null reference and a destroyed object alike. With both operands
            // null the result is true, and the casts select that overload instead of object
            // reference equality.
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            // Uses the same three type arguments as the inequality stubs, because == and != share
            // the signature (UnityEngine.Object, UnityEngine.Object) returning bool.
            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub above with != in place of ==; every other line of the body is
        /// the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            // For two null operands this gives r = false, the negation of the == result in the
            // previous stub.
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for PanelTextSettings. Its body matches the other conversion stubs line
        /// for line because the conversion operator belongs to UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            // Worked case: a0 is null, the cast to UnityEngine.Object keeps it null, and the
            // conversion then yields r = false.
            var r = (System.Boolean)(UnityEngine.Object)a0;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The argument is cast before the call because the invoker's parameter type is
            // UnityEngine.Object, not object. C# will not narrow an object to a subclass
            // implicitly.
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PanelTextSettings. Copying the method under a new name is all it takes
        /// to add a stub for another type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            // Both sides cast to UnityEngine.Object, both null, so Unity's == returns true and r
            // holds true.
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PanelTextSettings; the third of the triple for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            // The argument order of the typed call below follows the first two type arguments
            // here; the third, System.Boolean, is the operator's result and is not passed in.
            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for VisualTreeAsset, with the same body as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            // Removing the UnityEngine.Object cast would compile as an unboxing cast from object
            // to bool and would no longer reference the implicit conversion.
            var r = (System.Boolean)(UnityEngine.Object)a0;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            // Without the casts, a0 == a1 on object locals would be reference equality. It would
            // also give true for two nulls, but would not refer to UnityEngine.Object's operator.
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            // Same closed invoker type as the equality stub above. Each method constructs its own
            // instance and shares nothing with the others.
            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for VectorImage.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            var r = (System.Boolean)(UnityEngine.Object)a0;

            // Only the typed Invoke receives the converted argument. The target-only call that
            // follows passes just null as the target, since the operator is static.
            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VectorImage.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            // Worked case: null == null through Unity's operator is true, so r = true.
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VectorImage.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            // Worked case: null != null through Unity's operator is false, so r = false.
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for WheelCollider. Its body does not mention WheelCollider; the
        /// base-class conversion is what it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            // For a live, undestroyed object this conversion would yield true; the null held in a0
            // yields false.
            var r = (System.Boolean)(UnityEngine.Object)a0;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WheelCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            // Two UnityEngine.Object parameters and a bool result, in that order, matching
            // operator ==.
            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WheelCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            // Casting only one side would not be enough to make the intent plain; both operands
            // are cast so the overload is bound on a matching pair of UnityEngine.Object
            // parameters.
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for VideoClip, the first of the triple for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            var r = (System.Boolean)(UnityEngine.Object)a0;

            // The first type argument is the operand type, the second the bool result of the
            // conversion.
            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VideoClip.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            // The constructor argument is null, as in every stub in this class.
            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VideoClip.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            // Same trace as the other conversion stubs: null in, r = false out.
            var r = (System.Boolean)(UnityEngine.Object)a0;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            // The typed call below supplies both operands already cast to UnityEngine.Object,
            // matching this invoker's first two type arguments.
            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for WindZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            var r = (System.Boolean)(UnityEngine.Object)a0;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WindZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            // r is true here because both operands are null, which Unity's == treats as equal.
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WindZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for DustTrail. The body references only UnityEngine.Object's conversion,
        /// exactly as the built-in types above do.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DustTrail_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            var r = (System.Boolean)(UnityEngine.Object)a0;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DustTrail.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DustTrail_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DustTrail.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DustTrail_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            // Constructed fresh inside the method and used by only the two calls that follow, so
            // nothing outlives the call.
            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for glowa, following the same pattern as every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void glowa_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            var r = (System.Boolean)(UnityEngine.Object)a0;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for glowa.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void glowa_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for glowa.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void glowa_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for Meta.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Meta_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            // Null operand, so the conversion gives false.
            var r = (System.Boolean)(UnityEngine.Object)a0;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Meta.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Meta_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Meta.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Meta_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for Wigibas.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Wigibas_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            var r = (System.Boolean)(UnityEngine.Object)a0;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Wigibas.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Wigibas_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Wigibas.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Wigibas_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for Cinemachine_Editor_CinemachineBrainEditor. The body is the same as
        /// every other conversion stub, whatever the type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            var r = (System.Boolean)(UnityEngine.Object)a0;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Cinemachine_Editor_CinemachineBrainEditor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Cinemachine_Editor_CinemachineBrainEditor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for Cinemachine_Editor_CinemachineImpulseChannels.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            var r = (System.Boolean)(UnityEngine.Object)a0;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Cinemachine_Editor_CinemachineImpulseChannels.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Cinemachine_Editor_CinemachineImpulseChannels.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for Cinemachine_Editor_CinemachineTool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            var r = (System.Boolean)(UnityEngine.Object)a0;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Cinemachine_Editor_CinemachineTool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Cinemachine_Editor_CinemachineTool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for Cinemachine_Editor_CinemachineLensPresets.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            var r = (System.Boolean)(UnityEngine.Object)a0;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Cinemachine_Editor_CinemachineLensPresets.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Cinemachine_Editor_CinemachineLensPresets.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for Cinemachine_Editor_ScriptableObjectUtility.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            var r = (System.Boolean)(UnityEngine.Object)a0;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Cinemachine_Editor_ScriptableObjectUtility.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Cinemachine_Editor_ScriptableObjectUtility.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for TimelinePreferences.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            var r = (System.Boolean)(UnityEngine.Object)a0;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TimelinePreferences.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TimelinePreferences.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }


        /// <summary>
        /// Conversion stub for TimelineProjectSettings, the last type covered in this part of the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            object a0 = default(UnityEngine.Object);
            var r = (System.Boolean)(UnityEngine.Object)a0;

            // Two type arguments, UnityEngine.Object then System.Boolean, as in every conversion
            // stub.
            var e0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0);
            e0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TimelineProjectSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            // Both null, so Unity's == makes r true.
            var r = (UnityEngine.Object)a0 == (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            e0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TimelineProjectSettings, closing the last triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            object a0 = default(UnityEngine.Object);
            object a1 = default(UnityEngine.Object);
            // Both null, so Unity's != makes r false.
            var r = (UnityEngine.Object)a0 != (UnityEngine.Object)a1;

            var e0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            e0.Invoke(null, (UnityEngine.Object)a0, (UnityEngine.Object)a1);
            // The target-only Invoke, called with null as the target because the referenced
            // operator is static.
            e0.Invoke(null);
        }
    }
}
