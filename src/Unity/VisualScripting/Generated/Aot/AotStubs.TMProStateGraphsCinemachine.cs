namespace Unity.VisualScripting.Generated.Aot {
	
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    
    
    /// <summary>
    /// Class containing methods to ensure exposed APIs don't get stripped away.
    /// </summary>
    public partial class AotStubs {
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() {
            // Every member of this class is static and carries Preserve, so the linker keeps each
            // stub method. Because the method is kept, everything its body references is kept too:
            // the operator it applies and the invoker type it names. Every stub follows the same
            // pattern. It builds default arguments, applies the operator directly, then routes the
            // same call through a StaticFunctionInvoker. default(UnityEngine.Object) is null, so
            // no scene object is needed to compile these calls.
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            // Both operands are typed as UnityEngine.Object, so the compiler binds the != declared
            // on UnityEngine.Object. The derived type named in the method is not referenced
            // anywhere in the body. The value is never read; the expression exists so the built
            // code calls the operator. For two nulls, Unity's != yields false.
            var result = (A_0 != A_1);
            // Naming the closed generic type here makes IL2CPP generate code for this exact
            // instantiation ahead of time. bool is a value type, so the shared code IL2CPP builds
            // for reference-type arguments does not cover it. An instantiation first reached only
            // through reflection at runtime could have no compiled code under AOT.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoking with two typed arguments references this call shape of the invoker for
            // these type arguments, so it is compiled and kept.
            invoker.Invoke(null, A_0, A_1);
            // The call with nothing after the target references the second call shape as well.
            // With both kept, a graph reaching the operator through either shape does not find it
            // stripped.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SelectionCaret_op_Implicit() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            // The cast goes through UnityEngine.Object's conversion to bool, which is what
            // op_Implicit in the method name refers to. The conversion is declared implicit, so
            // the explicit cast still calls it. In Unity it is false for null and for a destroyed
            // object, so here it yields false.
            var result = ((bool)A_0);
            // One argument type with a bool result is a separate generic instantiation from the
            // two-argument one in the comparison stubs, so the truth test needs its own stub to be
            // compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SelectionCaret_op_Equality() {
            // The three stubs for a type are independent. None calls another, so their order in
            // the class does not matter and each keeps only its own operator and invoker.
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            // Unity's == also counts a destroyed object as equal to null. With both operands null
            // here, it yields true. As in the other comparison stubs, the operator bound is the
            // one on UnityEngine.Object.
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SelectionCaret_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_Settings_op_Implicit() {
            // From here each type repeats the three-stub set above line for line; only the method
            // names change. The notes on the first stubs apply to every copy.
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_Settings_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_Settings_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SpriteAnimator_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SpriteAsset_op_Implicit() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SpriteAsset_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SpriteAsset_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_StyleSheet_op_Implicit() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_StyleSheet_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_StyleSheet_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SubMesh_op_Implicit() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SubMesh_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SubMesh_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SubMeshUI_op_Implicit() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SubMeshUI_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SubMeshUI_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_Text_op_Implicit() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_Text_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_Text_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit() {
            // The state graph and state machine stubs use the same UnityEngine.Object signatures
            // as the text stubs. They therefore name the same two invoker instantiations, and
            // repeating them adds no new ones, since a closed generic type is the same type
            // wherever it is named.
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Unity_VisualScripting_StateMachine_op_Implicit() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Unity_VisualScripting_StateMachine_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Unity_VisualScripting_StateMachine_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void CinemachineCameraOffset_op_Implicit() {
            // The camera stubs below keep the same shape. Their operands are still typed as
            // UnityEngine.Object, so they keep the same operators and the same two invoker
            // instantiations as every stub above.
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void CinemachineCameraOffset_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void CinemachineCameraOffset_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void CinemachineRecomposer_op_Implicit() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void CinemachineRecomposer_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void CinemachineRecomposer_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void CinemachineTouchInputMapper_op_Implicit() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void CinemachineTouchInputMapper_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void CinemachineTouchInputMapper_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void CinemachineShot_op_Implicit() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void CinemachineShot_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void CinemachineShot_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void CinemachineTrack_op_Implicit() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void CinemachineTrack_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void CinemachineTrack_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit() {
            // Method names from here carry a Cinemachine_ prefix, but the bodies are identical to
            // the unprefixed camera stubs. Nothing in the body depends on the method name.
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Cinemachine_CinemachineBrain_op_Implicit() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Cinemachine_CinemachineBrain_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Cinemachine_CinemachineBrain_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Cinemachine_CinemachineClearShot_op_Implicit() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            var result = ((bool)A_0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Cinemachine_CinemachineClearShot_op_Equality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 == A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method to ensure required methods are not stripped away at build time.
        /// </summary>
        [Preserve()]
        public static void Cinemachine_CinemachineClearShot_op_Inequality() {
            UnityEngine.Object A_0 = default(UnityEngine.Object);
            UnityEngine.Object A_1 = default(UnityEngine.Object);
            var result = (A_0 != A_1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    }
}
