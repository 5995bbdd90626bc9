namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
        {
            // A default value is enough, because only the types matter to AOT compilation. No
            // object is ever created.
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            // The cast uses UnityEngine.Object's implicit bool operator, because these components
            // inherit it rather than declare their own. It yields false for null and for a
            // destroyed object. Referring to the operator here keeps it from being stripped, even
            // though the result is never read.
            var __result0 = (bool)__arg0;
            // The MethodInfo is null on purpose. This body only needs to exist in the build and is
            // never run, so the invoker is never asked to resolve it. Building the invoker forces
            // the StaticFunctionInvoker<UnityEngine.Object, bool> instantiation to be compiled
            // ahead of time, which the visual script runtime needs when it calls the truth test
            // through that invoker.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // This call passes the target and the operand, so the per-argument Invoke path is
            // instantiated for these type arguments. It would throw if run with the null
            // MethodInfo, which is why the method must never be called.
            __invoker0.Invoke(default(object), __arg0);
            // This call passes only the target, so it reaches a different Invoke overload than the
            // call above. Both are kept so that either call shape a script uses is available in
            // the AOT build.
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
        {
            // Both operands default to null. Nothing is compared at run time, since this body
            // exists only to be compiled.
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            UnityEngine.Object __arg1 = default(UnityEngine.Object);
            // Unity's == treats a destroyed object as equal to null, so this is not plain
            // reference equality. The expression is here only so the operator is referenced. Its
            // value is unused.
            var __result0 = (__arg0 == __arg1);
            // Both operands are typed as UnityEngine.Object, not as the component type, because
            // that is where == is declared. For that reason this stub matches the equality stubs
            // of every other component here. Removing one stub still leaves the instantiation
            // alive while any other stub remains.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // This uses the same two call shapes as the truth-test stub: first with both operands,
            // then below with the target alone.
            __invoker0.Invoke(default(object), __arg0, __arg1);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
        {
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            UnityEngine.Object __arg1 = default(UnityEngine.Object);
            // Unity's != is the negation of its ==, so a destroyed object compared with null gives
            // false. As above, the value only keeps the operator referenced.
            var __result0 = (__arg0 != __arg1);
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0, __arg1);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
        {
            // This has the same shape as the impulse source truth test. Operators come from
            // UnityEngine.Object, so only the method name tells the stubs apart, and a script
            // looks it up by that name.
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            var __result0 = (bool)__arg0;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Equality()
        {
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            UnityEngine.Object __arg1 = default(UnityEngine.Object);
            var __result0 = (__arg0 == __arg1);
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0, __arg1);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
        {
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            UnityEngine.Object __arg1 = default(UnityEngine.Object);
            var __result0 = (__arg0 != __arg1);
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0, __arg1);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
        {
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            var __result0 = (bool)__arg0;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Equality()
        {
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            UnityEngine.Object __arg1 = default(UnityEngine.Object);
            var __result0 = (__arg0 == __arg1);
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0, __arg1);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
        {
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            UnityEngine.Object __arg1 = default(UnityEngine.Object);
            var __result0 = (__arg0 != __arg1);
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0, __arg1);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
        {
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            var __result0 = (bool)__arg0;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Equality()
        {
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            UnityEngine.Object __arg1 = default(UnityEngine.Object);
            var __result0 = (__arg0 == __arg1);
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0, __arg1);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
        {
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            UnityEngine.Object __arg1 = default(UnityEngine.Object);
            var __result0 = (__arg0 != __arg1);
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0, __arg1);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
        {
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            var __result0 = (bool)__arg0;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
        {
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            UnityEngine.Object __arg1 = default(UnityEngine.Object);
            var __result0 = (__arg0 == __arg1);
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0, __arg1);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
        {
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            UnityEngine.Object __arg1 = default(UnityEngine.Object);
            var __result0 = (__arg0 != __arg1);
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0, __arg1);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
        {
            // The post-processing components follow the same pattern. If the package that defines
            // them is absent, the names remain but nothing here refers to those types directly.
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            var __result0 = (bool)__arg0;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
        {
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            UnityEngine.Object __arg1 = default(UnityEngine.Object);
            var __result0 = (__arg0 == __arg1);
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0, __arg1);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
        {
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            UnityEngine.Object __arg1 = default(UnityEngine.Object);
            var __result0 = (__arg0 != __arg1);
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0, __arg1);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
        {
            // This is identical to the stub above apart from its name. Delete both if volume
            // settings no longer need to be reachable from scripts.
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            var __result0 = (bool)__arg0;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
        {
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            UnityEngine.Object __arg1 = default(UnityEngine.Object);
            var __result0 = (__arg0 == __arg1);
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0, __arg1);
            __invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Generates AOT code only, without executing it. Delete to strip AOT code from builds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
        {
            UnityEngine.Object __arg0 = default(UnityEngine.Object);
            UnityEngine.Object __arg1 = default(UnityEngine.Object);
            // The last operator stub mirrors every other inequality stub here. Keep the two Invoke
            // calls in sync with the equality stubs so that both call shapes stay preserved.
            var __result0 = (__arg0 != __arg1);
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            __invoker0.Invoke(default(object), __arg0, __arg1);
            __invoker0.Invoke(default(object));
        }
    }
}
