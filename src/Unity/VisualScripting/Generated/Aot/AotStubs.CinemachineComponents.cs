/*
 * Keeps UnityEngine.Object's implicit conversion to bool, its == and != operators, and the
 * StaticFunctionInvoker types built over those operators' signatures present in a build. Every
 * method is static, marked [Preserve], takes nothing and returns nothing. Each one declares null
 * UnityEngine.Object locals, applies one operator to them, builds a StaticFunctionInvoker from a
 * null MethodInfo and calls Invoke twice. Methods come in threes per name prefix (op_Implicit,
 * op_Equality, op_Inequality), and every body works on UnityEngine.Object rather than on the type
 * its name mentions. No state is shared and no call order is needed.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Reflection;
    using UnityEngine;
    using UnityEngine.Events;
    using UnityEngine.SceneManagement;
    using Unity.VisualScripting;
    using Unity.VisualScripting.FullSerializer;
    using Unity.VisualScripting.IonicZlib;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting keeps this method, and the members it references,
        /// from being stripped in a build even when no code calls it directly.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            // The local is typed as UnityEngine.Object so that the condition below binds to that
            // class's implicit bool operator. Null is enough to make the call appear in the method
            // body.
            UnityEngine.Object self0 = null;

            // Using the object as a condition calls the implicit conversion to bool. Unity's
            // operator returns false for null, so with self0 null the empty block is skipped.
            if (self0)
            {

            }

            // The generic arguments line up with the conversion's signature: one
            // UnityEngine.Object parameter, then the bool result. The cast gives the null a
            // MethodInfo type, so overload resolution picks a constructor that takes a MethodInfo.
            var target1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // The first Invoke passes a null target, as for a static member, followed by the
            // single operand.
            target1.Invoke(null, self0);
            // The second Invoke passes only the target, so the method also refers to Invoke in its
            // form without operands.
            target1.Invoke(null);
        }

        /// <summary>
        /// Covers the == operator in the same way the method above covers the bool conversion: one
        /// direct use, one invoker, two Invoke calls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityEngine.Object self1 = null;
            UnityEngine.Object self2 = null;
            // Both operands are statically UnityEngine.Object, so == binds to Unity's overloaded
            // operator rather than to plain reference equality. With both operands null it
            // evaluates to true.
            var return3 = self1 == self2;
            // The type arguments are two UnityEngine.Object operands and a bool result, matching
            // op_Equality.
            var target4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // Passes a null target, then both operands in the order they were declared.
            target4.Invoke(null, self1, self2);
            // The target-only call mirrors the one in the conversion method, so both Invoke forms
            // are referenced for the two-operand invoker as well.
            target4.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality method, with != in place of ==.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityEngine.Object self1 = null;
            UnityEngine.Object self2 = null;
            // Unity's != returns the negation of its ==. With both operands null it gives false,
            // against the true from the method above.
            var return5 = self1 != self2;
            // This is the same closed invoker type that the equality method builds; only the
            // operator used above differs.
            var target6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target6.Invoke(null, self1, self2);
            target6.Invoke(null);
        }

        /// <summary>
        /// Repeats the op_Implicit pattern under another name prefix. The body still touches only
        /// UnityEngine.Object, so it refers to the same operator as the first method.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityEngine.Object self2 = null;

            // self2 is null, so the bool conversion returns false and the empty block does not
            // run.
            if (self2)
            {

            }

            // The closed type here is StaticFunctionInvoker<UnityEngine.Object, bool>, identical
            // to the one in the first conversion method.
            var target7 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target7.Invoke(null, self2);
            target7.Invoke(null);
        }

        /// <summary>
        /// Equality counterpart for this prefix; it has the same body as the first equality method
        /// except for the local names.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityEngine.Object self2 = null;
            UnityEngine.Object self3 = null;
            // Both operands are null, so Unity's == yields true.
            var return10 = self2 == self3;
            var target11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target11.Invoke(null, self2, self3);
            target11.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityEngine.Object self2 = null;
            UnityEngine.Object self3 = null;
            // Both operands are null, so != yields false.
            var return12 = self2 != self3;
            var target13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target13.Invoke(null, self2, self3);
            target13.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next prefix. The local is declared as UnityEngine.Object, not
        /// as the type named in the method.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object self3 = null;

            // A null UnityEngine.Object converts to false, so nothing inside the braces executes.
            if (self3)
            {

            }

            // One UnityEngine.Object parameter type followed by the bool return type, the same
            // pairing as every other conversion method here.
            var target14 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // Target null, then the one operand.
            target14.Invoke(null, self3);
            target14.Invoke(null);
        }

        /// <summary>
        /// Equality method for this prefix; it is structured like the method at the head of the
        /// equality group.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object self4 = null;
            UnityEngine.Object self5 = null;
            // This uses Unity's overloaded ==. Two nulls compare equal, giving true.
            var return15 = self4 == self5;
            var target16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // Null target, then both operands.
            target16.Invoke(null, self4, self5);
            target16.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object self4 = null;
            UnityEngine.Object self5 = null;
            // Two nulls are not unequal under Unity's !=, so the result is false.
            var return17 = self4 != self5;
            var target18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target18.Invoke(null, self4, self5);
            target18.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next prefix, following the pattern of the first method.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityEngine.Object self6 = null;

            // self6 is null, so the implicit operator returns false.
            if (self6)
            {

            }

            // Invoker over the bool conversion's signature, constructed from a null MethodInfo.
            var target19 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target19.Invoke(null, self6);
            target19.Invoke(null);
        }

        /// <summary>
        /// Equality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityEngine.Object self7 = null;
            UnityEngine.Object self8 = null;
            // With both locals null, == gives true.
            var return20 = self7 == self8;
            var target21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target21.Invoke(null, self7, self8);
            target21.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object self7 = null;
            UnityEngine.Object self8 = null;
            // With both locals null, != gives false.
            var return22 = self7 != self8;
            var target23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target23.Invoke(null, self7, self8);
            target23.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            UnityEngine.Object self9 = null;

            // This condition is what makes the method call UnityEngine.Object's implicit bool
            // operator. A null operand yields false.
            if (self9)
            {

            }

            // Single-operand invoker with a bool result.
            var target24 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target24.Invoke(null, self9);
            target24.Invoke(null);
        }

        /// <summary>
        /// Equality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            UnityEngine.Object self10 = null;
            UnityEngine.Object self11 = null;
            // The operator is resolved from the static type UnityEngine.Object, so two null
            // operands give true.
            var return25 = self10 == self11;
            var target26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target26.Invoke(null, self10, self11);
            target26.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityEngine.Object self10 = null;
            UnityEngine.Object self11 = null;
            // Two null operands give false.
            var return27 = self10 != self11;
            var target28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target28.Invoke(null, self10, self11);
            target28.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            UnityEngine.Object self12 = null;

            // The null local converts to false, and the block is skipped.
            if (self12)
            {

            }

            // Same closed invoker type as the earlier conversion methods.
            var target29 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target29.Invoke(null, self12);
            target29.Invoke(null);
        }

        /// <summary>
        /// Equality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            UnityEngine.Object self13 = null;
            UnityEngine.Object self14 = null;
            // Evaluates to true for the two null locals.
            var return30 = self13 == self14;
            var target31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target31.Invoke(null, self13, self14);
            target31.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            UnityEngine.Object self13 = null;
            UnityEngine.Object self14 = null;
            // Evaluates to false for the two null locals.
            var return32 = self13 != self14;
            var target33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target33.Invoke(null, self13, self14);
            target33.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object self15 = null;

            // false for null, so the empty block stays unentered.
            if (self15)
            {

            }

            // The invoker pairs a UnityEngine.Object parameter with a bool result.
            var target34 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target34.Invoke(null, self15);
            target34.Invoke(null);
        }

        /// <summary>
        /// Equality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object self16 = null;
            UnityEngine.Object self17 = null;
            // null == null under Unity's operator is true.
            var return35 = self16 == self17;
            var target36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target36.Invoke(null, self16, self17);
            target36.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object self16 = null;
            UnityEngine.Object self17 = null;
            // null != null under Unity's operator is false.
            var return37 = self16 != self17;
            var target38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target38.Invoke(null, self16, self17);
            target38.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object self18 = null;

            // Implicit bool on a null UnityEngine.Object gives false.
            if (self18)
            {

            }

            // Same single-operand invoker type as above.
            var target39 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target39.Invoke(null, self18);
            target39.Invoke(null);
        }

        /// <summary>
        /// Equality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object self19 = null;
            UnityEngine.Object self20 = null;
            // true for two nulls.
            var return40 = self19 == self20;
            var target41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target41.Invoke(null, self19, self20);
            target41.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object self19 = null;
            UnityEngine.Object self20 = null;
            // false for two nulls.
            var return42 = self19 != self20;
            var target43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target43.Invoke(null, self19, self20);
            target43.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object self21 = null;

            // The null local converts to false.
            if (self21)
            {

            }

            // Single-operand invoker again, built from a null MethodInfo.
            var target44 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target44.Invoke(null, self21);
            target44.Invoke(null);
        }

        /// <summary>
        /// Equality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object self22 = null;
            UnityEngine.Object self23 = null;
            // Both locals are null, so the result is true.
            var return45 = self22 == self23;
            var target46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target46.Invoke(null, self22, self23);
            target46.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object self22 = null;
            UnityEngine.Object self23 = null;
            // Both locals are null, so the result is false.
            var return47 = self22 != self23;
            var target48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target48.Invoke(null, self22, self23);
            target48.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next prefix. Like the others, it works only through
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object self24 = null;

            // Null converts to false.
            if (self24)
            {

            }

            // One UnityEngine.Object parameter, bool result.
            var target49 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target49.Invoke(null, self24);
            target49.Invoke(null);
        }

        /// <summary>
        /// Equality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object self25 = null;
            UnityEngine.Object self26 = null;
            // Two null operands, so the result is true.
            var return50 = self25 == self26;
            var target51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target51.Invoke(null, self25, self26);
            target51.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object self25 = null;
            UnityEngine.Object self26 = null;
            // Two null operands, so the result is false.
            var return52 = self25 != self26;
            var target53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target53.Invoke(null, self25, self26);
            target53.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object self27 = null;

            // self27 is null, so the condition is false.
            if (self27)
            {

            }

            // Same closed invoker type as every conversion method here.
            var target54 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target54.Invoke(null, self27);
            target54.Invoke(null);
        }

        /// <summary>
        /// Equality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object self28 = null;
            UnityEngine.Object self29 = null;
            // Unity's == on two nulls returns true.
            var return55 = self28 == self29;
            var target56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target56.Invoke(null, self28, self29);
            target56.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            UnityEngine.Object self28 = null;
            UnityEngine.Object self29 = null;
            // Unity's != on two nulls returns false.
            var return57 = self28 != self29;
            var target58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target58.Invoke(null, self28, self29);
            target58.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object self30 = null;

            // A null operand yields false from the implicit operator.
            if (self30)
            {

            }

            // Single-operand invoker with a bool result.
            var target59 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target59.Invoke(null, self30);
            target59.Invoke(null);
        }

        /// <summary>
        /// Equality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            UnityEngine.Object self31 = null;
            UnityEngine.Object self32 = null;
            // true for the null pair.
            var return60 = self31 == self32;
            var target61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target61.Invoke(null, self31, self32);
            target61.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            UnityEngine.Object self31 = null;
            UnityEngine.Object self32 = null;
            // false for the null pair.
            var return62 = self31 != self32;
            var target63 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target63.Invoke(null, self31, self32);
            target63.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
            UnityEngine.Object self33 = null;

            // The condition is false for the null local.
            if (self33)
            {

            }

            // Same invoker type as the other conversion methods.
            var target64 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target64.Invoke(null, self33);
            target64.Invoke(null);
        }

        /// <summary>
        /// Equality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality()
        {
            UnityEngine.Object self34 = null;
            UnityEngine.Object self35 = null;
            // Equal nulls give true.
            var return65 = self34 == self35;
            var target66 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target66.Invoke(null, self34, self35);
            target66.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality()
        {
            UnityEngine.Object self34 = null;
            UnityEngine.Object self35 = null;
            // Equal nulls give false here.
            var return67 = self34 != self35;
            var target68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target68.Invoke(null, self34, self35);
            target68.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
        {
            UnityEngine.Object self36 = null;

            // The null local converts to false.
            if (self36)
            {

            }

            // Invoker over one UnityEngine.Object operand and a bool result.
            var target69 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target69.Invoke(null, self36);
            target69.Invoke(null);
        }

        /// <summary>
        /// Equality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
        {
            UnityEngine.Object self37 = null;
            UnityEngine.Object self38 = null;
            // Both locals are null, so the result is true.
            var return70 = self37 == self38;
            var target71 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target71.Invoke(null, self37, self38);
            target71.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
        {
            UnityEngine.Object self37 = null;
            UnityEngine.Object self38 = null;
            // Both locals are null, so the result is false.
            var return72 = self37 != self38;
            var target73 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target73.Invoke(null, self37, self38);
            target73.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Implicit()
        {
            UnityEngine.Object self39 = null;

            // Unity's implicit bool returns false for null.
            if (self39)
            {

            }

            // Same single-operand invoker type.
            var target74 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target74.Invoke(null, self39);
            target74.Invoke(null);
        }

        /// <summary>
        /// Equality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Equality()
        {
            UnityEngine.Object self40 = null;
            UnityEngine.Object self41 = null;
            // Two nulls give true.
            var return75 = self40 == self41;
            var target76 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target76.Invoke(null, self40, self41);
            target76.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Inequality()
        {
            UnityEngine.Object self40 = null;
            UnityEngine.Object self41 = null;
            // Two nulls give false.
            var return77 = self40 != self41;
            var target78 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target78.Invoke(null, self40, self41);
            target78.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Implicit()
        {
            UnityEngine.Object self42 = null;

            // The null local evaluates to false.
            if (self42)
            {

            }

            // UnityEngine.Object parameter, bool result.
            var target79 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target79.Invoke(null, self42);
            target79.Invoke(null);
        }

        /// <summary>
        /// Equality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Equality()
        {
            UnityEngine.Object self43 = null;
            UnityEngine.Object self44 = null;
            // Both operands are null, so the result is true.
            var return80 = self43 == self44;
            var target81 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target81.Invoke(null, self43, self44);
            target81.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Inequality()
        {
            UnityEngine.Object self43 = null;
            UnityEngine.Object self44 = null;
            // Both operands are null, so the result is false.
            var return82 = self43 != self44;
            var target83 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target83.Invoke(null, self43, self44);
            target83.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Implicit()
        {
            UnityEngine.Object self45 = null;

            // false for the null local, so the block is skipped.
            if (self45)
            {

            }

            // Same closed invoker type as the other conversion methods.
            var target84 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target84.Invoke(null, self45);
            target84.Invoke(null);
        }

        /// <summary>
        /// Equality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Equality()
        {
            UnityEngine.Object self46 = null;
            UnityEngine.Object self47 = null;
            // true for two nulls.
            var return85 = self46 == self47;
            var target86 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target86.Invoke(null, self46, self47);
            target86.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Inequality()
        {
            UnityEngine.Object self46 = null;
            UnityEngine.Object self47 = null;
            // false for two nulls.
            var return87 = self46 != self47;
            var target88 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target88.Invoke(null, self46, self47);
            target88.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the next prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
        {
            UnityEngine.Object self48 = null;

            // The null local converts to false.
            if (self48)
            {

            }

            // Single-operand invoker with a bool result.
            var target89 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target89.Invoke(null, self48);
            target89.Invoke(null);
        }

        /// <summary>
        /// Equality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Equality()
        {
            UnityEngine.Object self49 = null;
            UnityEngine.Object self50 = null;
            // Null compared with null gives true.
            var return90 = self49 == self50;
            var target91 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target91.Invoke(null, self49, self50);
            target91.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
        {
            UnityEngine.Object self49 = null;
            UnityEngine.Object self50 = null;
            // Null compared with null gives false.
            var return92 = self49 != self50;
            var target93 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target93.Invoke(null, self49, self50);
            target93.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the last prefix in this class part, with the same body as the
        /// first conversion method apart from the local names.
        /// </summary>
        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Implicit()
        {
            UnityEngine.Object self51 = null;

            // self51 is null, so the implicit operator returns false.
            if (self51)
            {

            }

            // Same invoker type as every other conversion method.
            var target94 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            target94.Invoke(null, self51);
            // Target-only Invoke, as in each conversion method.
            target94.Invoke(null);
        }

        /// <summary>
        /// Equality method for the last prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Equality()
        {
            UnityEngine.Object self52 = null;
            UnityEngine.Object self53 = null;
            // Both operands are null, so the result is true.
            var return95 = self52 == self53;
            var target96 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target96.Invoke(null, self52, self53);
            target96.Invoke(null);
        }

        /// <summary>
        /// Inequality method for the last prefix, closing the final group of three.
        /// </summary>
        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Inequality()
        {
            UnityEngine.Object self52 = null;
            UnityEngine.Object self53 = null;
            // Both operands are null, so the result is false.
            var return97 = self52 != self53;
            var target98 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            target98.Invoke(null, self52, self53);
            // Target-only Invoke on the two-operand invoker, matching every equality and
            // inequality method above.
            target98.Invoke(null);
        }
    }
}
