/*
 * Holds parameterless static methods, one for each UI or event-system type name. Each method
 * applies one of three UnityEngine.Object operators (the bool conversion, == or !=) to
 * null-initialised locals. It then builds the closed StaticFunctionInvoker type that matches that
 * operator's signature and calls Invoke on it with a null target. Every method carries Unity's
 * Preserve attribute, so code stripping keeps the method and everything it references in the
 * build. Because every operand is declared as UnityEngine.Object, each operator resolves to the
 * UnityEngine.Object overload, whatever type the method name mentions. No method reads shared
 * state or calls another, so the methods can run in any order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using Unity.VisualScripting;
    using Unity.VisualScripting.FullSerializer;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub under the VerticalLayoutGroup name. Both operands are typed
        /// UnityEngine.Object, so the != below is UnityEngine.Object's operator and not a member of
        /// any layout type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
// The default of a reference type is null, so both operands start as null and nothing assigns them
// a real object.
UnityEngine.Object a0=default(UnityEngine.Object);
UnityEngine.Object a1=default(UnityEngine.Object);
// Worked case: both sides are null references, which compare equal, so this inequality evaluates
// to false.
var o2=((a0)!=(a1));
// The type arguments follow the operator's signature in order: two UnityEngine.Object parameters,
// then the System.Boolean result last. The constructor gets null as its only argument.
var invoker3=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// The target is null because a static operator has no instance; the two operands follow it in
// parameter order.
invoker3.Invoke(null, a0, a1);
// This second call passes only the null target and no operand values.
invoker3.Invoke(null);

        }

        /// <summary>
        /// Bool-conversion stub under the Mask name. The cast syntax still selects
        /// UnityEngine.Object's user-defined conversion to bool, because the local's declared type
        /// is UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
UnityEngine.Object a4=default(UnityEngine.Object);
// A null UnityEngine.Object converts to false through this operator.
var o5=((System.Boolean)a4);
// The conversion has one parameter plus a result, so this invoker takes two type arguments rather
// than the three used by the comparison stubs.
var invoker6=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
// Passes the null target followed by the single operand.
invoker6.Invoke(null, a4);
invoker6.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the Mask name. The invoker type is the same closed generic type as
        /// in the inequality stubs, and only the operator differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
UnityEngine.Object a7=default(UnityEngine.Object);
UnityEngine.Object a8=default(UnityEngine.Object);
// Two null operands compare equal, so this evaluates to true.
var o9=((a7)==(a8));
var invoker10=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker10.Invoke(null, a7, a8);
invoker10.Invoke(null);

        }

        /// <summary>
        /// Mask inequality. It has the same shape as the equality stub above, with != in place of
        /// ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
UnityEngine.Object a11=default(UnityEngine.Object);
UnityEngine.Object a12=default(UnityEngine.Object);
var o13=((a11)!=(a12));
var invoker14=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker14.Invoke(null, a11, a12);
invoker14.Invoke(null);

        }

        /// <summary>
        /// Bool-conversion stub under the MaskableGraphic name. It needs no second operand, so it
        /// declares one local and a two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
// Local names carry a running number that continues across the methods. Locals are scoped to their
// method, so adding or removing a stub never forces other stubs to be renamed.
UnityEngine.Object a15=default(UnityEngine.Object);
var o16=((System.Boolean)a15);
var invoker17=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker17.Invoke(null, a15);
invoker17.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the MaskableGraphic name, with two independent default-initialised
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
UnityEngine.Object a18=default(UnityEngine.Object);
UnityEngine.Object a19=default(UnityEngine.Object);
var o20=((a18)==(a19));
var invoker21=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker21.Invoke(null, a18, a19);
invoker21.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the MaskableGraphic name, mirroring the equality stub with != in
        /// place of ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
UnityEngine.Object a22=default(UnityEngine.Object);
UnityEngine.Object a23=default(UnityEngine.Object);
var o24=((a22)!=(a23));
var invoker25=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker25.Invoke(null, a22, a23);
invoker25.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the RawImage name. Its body matches the other conversion stubs
        /// apart from the local names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
UnityEngine.Object a26=default(UnityEngine.Object);
var o27=((System.Boolean)a26);
var invoker28=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker28.Invoke(null, a26);
invoker28.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the RawImage name. Overload resolution uses the declared types of
        /// a29 and a30, not the name of the method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
UnityEngine.Object a29=default(UnityEngine.Object);
UnityEngine.Object a30=default(UnityEngine.Object);
var o31=((a29)==(a30));
var invoker32=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker32.Invoke(null, a29, a30);
invoker32.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the RawImage name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
UnityEngine.Object a33=default(UnityEngine.Object);
UnityEngine.Object a34=default(UnityEngine.Object);
var o35=((a33)!=(a34));
var invoker36=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker36.Invoke(null, a33, a34);
invoker36.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the RectMask2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
UnityEngine.Object a37=default(UnityEngine.Object);
// The cast to System.Boolean becomes a call to UnityEngine.Object's conversion operator; with a
// null operand the result is false.
var o38=((System.Boolean)a37);
var invoker39=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker39.Invoke(null, a37);
invoker39.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the RectMask2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
UnityEngine.Object a40=default(UnityEngine.Object);
UnityEngine.Object a41=default(UnityEngine.Object);
var o42=((a40)==(a41));
var invoker43=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker43.Invoke(null, a40, a41);
invoker43.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the RectMask2D name; its invoker type is identical to the one
        /// built in the equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
UnityEngine.Object a44=default(UnityEngine.Object);
UnityEngine.Object a45=default(UnityEngine.Object);
var o46=((a44)!=(a45));
var invoker47=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker47.Invoke(null, a44, a45);
invoker47.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the Scrollbar name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
UnityEngine.Object a48=default(UnityEngine.Object);
var o49=((System.Boolean)a48);
var invoker50=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker50.Invoke(null, a48);
invoker50.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the Scrollbar name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
UnityEngine.Object a51=default(UnityEngine.Object);
UnityEngine.Object a52=default(UnityEngine.Object);
var o53=((a51)==(a52));
var invoker54=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker54.Invoke(null, a51, a52);
invoker54.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the Scrollbar name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
UnityEngine.Object a55=default(UnityEngine.Object);
UnityEngine.Object a56=default(UnityEngine.Object);
var o57=((a55)!=(a56));
var invoker58=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker58.Invoke(null, a55, a56);
invoker58.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the ScrollRect name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
UnityEngine.Object a59=default(UnityEngine.Object);
var o60=((System.Boolean)a59);
var invoker61=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker61.Invoke(null, a59);
invoker61.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the ScrollRect name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
UnityEngine.Object a62=default(UnityEngine.Object);
UnityEngine.Object a63=default(UnityEngine.Object);
var o64=((a62)==(a63));
var invoker65=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker65.Invoke(null, a62, a63);
invoker65.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the ScrollRect name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
UnityEngine.Object a66=default(UnityEngine.Object);
UnityEngine.Object a67=default(UnityEngine.Object);
var o68=((a66)!=(a67));
var invoker69=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker69.Invoke(null, a66, a67);
invoker69.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the Selectable name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
UnityEngine.Object a70=default(UnityEngine.Object);
var o71=((System.Boolean)a70);
var invoker72=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker72.Invoke(null, a70);
invoker72.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the Selectable name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
UnityEngine.Object a73=default(UnityEngine.Object);
UnityEngine.Object a74=default(UnityEngine.Object);
var o75=((a73)==(a74));
var invoker76=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker76.Invoke(null, a73, a74);
invoker76.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the Selectable name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
UnityEngine.Object a77=default(UnityEngine.Object);
UnityEngine.Object a78=default(UnityEngine.Object);
var o79=((a77)!=(a78));
var invoker80=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker80.Invoke(null, a77, a78);
invoker80.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the Slider name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
UnityEngine.Object a81=default(UnityEngine.Object);
var o82=((System.Boolean)a81);
var invoker83=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker83.Invoke(null, a81);
invoker83.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the Slider name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
UnityEngine.Object a84=default(UnityEngine.Object);
UnityEngine.Object a85=default(UnityEngine.Object);
var o86=((a84)==(a85));
var invoker87=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker87.Invoke(null, a84, a85);
invoker87.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the Slider name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
UnityEngine.Object a88=default(UnityEngine.Object);
UnityEngine.Object a89=default(UnityEngine.Object);
var o90=((a88)!=(a89));
var invoker91=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker91.Invoke(null, a88, a89);
invoker91.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the Text name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
UnityEngine.Object a92=default(UnityEngine.Object);
var o93=((System.Boolean)a92);
var invoker94=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker94.Invoke(null, a92);
invoker94.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the Text name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_op_Equality()
        {
UnityEngine.Object a95=default(UnityEngine.Object);
UnityEngine.Object a96=default(UnityEngine.Object);
var o97=((a95)==(a96));
var invoker98=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker98.Invoke(null, a95, a96);
invoker98.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the Text name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
UnityEngine.Object a99=default(UnityEngine.Object);
UnityEngine.Object a100=default(UnityEngine.Object);
var o101=((a99)!=(a100));
var invoker102=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker102.Invoke(null, a99, a100);
invoker102.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the Toggle name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
UnityEngine.Object a103=default(UnityEngine.Object);
var o104=((System.Boolean)a103);
var invoker105=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker105.Invoke(null, a103);
invoker105.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the Toggle name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
UnityEngine.Object a106=default(UnityEngine.Object);
UnityEngine.Object a107=default(UnityEngine.Object);
var o108=((a106)==(a107));
var invoker109=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker109.Invoke(null, a106, a107);
invoker109.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the Toggle name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
UnityEngine.Object a110=default(UnityEngine.Object);
UnityEngine.Object a111=default(UnityEngine.Object);
var o112=((a110)!=(a111));
var invoker113=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker113.Invoke(null, a110, a111);
invoker113.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the ToggleGroup name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
UnityEngine.Object a114=default(UnityEngine.Object);
var o115=((System.Boolean)a114);
var invoker116=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker116.Invoke(null, a114);
invoker116.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the ToggleGroup name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
UnityEngine.Object a117=default(UnityEngine.Object);
UnityEngine.Object a118=default(UnityEngine.Object);
var o119=((a117)==(a118));
var invoker120=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker120.Invoke(null, a117, a118);
invoker120.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the ToggleGroup name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
UnityEngine.Object a121=default(UnityEngine.Object);
UnityEngine.Object a122=default(UnityEngine.Object);
var o123=((a121)!=(a122));
var invoker124=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker124.Invoke(null, a121, a122);
invoker124.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the BaseMeshEffect name, the first of the mesh-effect names. It
        /// has the same body as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
UnityEngine.Object a125=default(UnityEngine.Object);
var o126=((System.Boolean)a125);
var invoker127=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker127.Invoke(null, a125);
invoker127.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the BaseMeshEffect name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
UnityEngine.Object a128=default(UnityEngine.Object);
UnityEngine.Object a129=default(UnityEngine.Object);
var o130=((a128)==(a129));
var invoker131=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker131.Invoke(null, a128, a129);
invoker131.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the BaseMeshEffect name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
UnityEngine.Object a132=default(UnityEngine.Object);
UnityEngine.Object a133=default(UnityEngine.Object);
var o134=((a132)!=(a133));
var invoker135=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker135.Invoke(null, a132, a133);
invoker135.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the Outline name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
UnityEngine.Object a136=default(UnityEngine.Object);
var o137=((System.Boolean)a136);
var invoker138=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker138.Invoke(null, a136);
invoker138.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the Outline name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
UnityEngine.Object a139=default(UnityEngine.Object);
UnityEngine.Object a140=default(UnityEngine.Object);
var o141=((a139)==(a140));
var invoker142=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker142.Invoke(null, a139, a140);
invoker142.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the Outline name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
UnityEngine.Object a143=default(UnityEngine.Object);
UnityEngine.Object a144=default(UnityEngine.Object);
var o145=((a143)!=(a144));
var invoker146=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker146.Invoke(null, a143, a144);
invoker146.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the PositionAsUV1 name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
UnityEngine.Object a147=default(UnityEngine.Object);
var o148=((System.Boolean)a147);
var invoker149=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker149.Invoke(null, a147);
invoker149.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the PositionAsUV1 name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
UnityEngine.Object a150=default(UnityEngine.Object);
UnityEngine.Object a151=default(UnityEngine.Object);
var o152=((a150)==(a151));
var invoker153=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker153.Invoke(null, a150, a151);
invoker153.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the PositionAsUV1 name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
UnityEngine.Object a154=default(UnityEngine.Object);
UnityEngine.Object a155=default(UnityEngine.Object);
var o156=((a154)!=(a155));
var invoker157=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker157.Invoke(null, a154, a155);
invoker157.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the Shadow name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
UnityEngine.Object a158=default(UnityEngine.Object);
var o159=((System.Boolean)a158);
var invoker160=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker160.Invoke(null, a158);
invoker160.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the Shadow name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
UnityEngine.Object a161=default(UnityEngine.Object);
UnityEngine.Object a162=default(UnityEngine.Object);
var o163=((a161)==(a162));
var invoker164=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker164.Invoke(null, a161, a162);
invoker164.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the Shadow name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
UnityEngine.Object a165=default(UnityEngine.Object);
UnityEngine.Object a166=default(UnityEngine.Object);
var o167=((a165)!=(a166));
var invoker168=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker168.Invoke(null, a165, a166);
invoker168.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the UIElements PanelEventHandler name. The operand is still
        /// declared as UnityEngine.Object, so the same conversion operator applies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
UnityEngine.Object a169=default(UnityEngine.Object);
var o170=((System.Boolean)a169);
var invoker171=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker171.Invoke(null, a169);
invoker171.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the PanelEventHandler name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
UnityEngine.Object a172=default(UnityEngine.Object);
UnityEngine.Object a173=default(UnityEngine.Object);
var o174=((a172)==(a173));
var invoker175=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker175.Invoke(null, a172, a173);
invoker175.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the PanelEventHandler name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
UnityEngine.Object a176=default(UnityEngine.Object);
UnityEngine.Object a177=default(UnityEngine.Object);
var o178=((a176)!=(a177));
var invoker179=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker179.Invoke(null, a176, a177);
invoker179.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the PanelRaycaster name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
UnityEngine.Object a180=default(UnityEngine.Object);
var o181=((System.Boolean)a180);
var invoker182=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker182.Invoke(null, a180);
invoker182.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the PanelRaycaster name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
UnityEngine.Object a183=default(UnityEngine.Object);
UnityEngine.Object a184=default(UnityEngine.Object);
var o185=((a183)==(a184));
var invoker186=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker186.Invoke(null, a183, a184);
invoker186.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the PanelRaycaster name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
UnityEngine.Object a187=default(UnityEngine.Object);
UnityEngine.Object a188=default(UnityEngine.Object);
var o189=((a187)!=(a188));
var invoker190=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker190.Invoke(null, a187, a188);
invoker190.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the EventSystems EventSystem name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
UnityEngine.Object a191=default(UnityEngine.Object);
var o192=((System.Boolean)a191);
var invoker193=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker193.Invoke(null, a191);
invoker193.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the EventSystem name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
UnityEngine.Object a194=default(UnityEngine.Object);
UnityEngine.Object a195=default(UnityEngine.Object);
var o196=((a194)==(a195));
var invoker197=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker197.Invoke(null, a194, a195);
invoker197.Invoke(null);

        }

        /// <summary>
        /// Inequality stub under the EventSystem name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
UnityEngine.Object a198=default(UnityEngine.Object);
UnityEngine.Object a199=default(UnityEngine.Object);
var o200=((a198)!=(a199));
var invoker201=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker201.Invoke(null, a198, a199);
invoker201.Invoke(null);

        }

        /// <summary>
        /// Conversion stub under the EventTrigger name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
UnityEngine.Object a202=default(UnityEngine.Object);
var o203=((System.Boolean)a202);
var invoker204=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker204.Invoke(null, a202);
invoker204.Invoke(null);

        }

        /// <summary>
        /// Equality stub under the EventTrigger name. Unlike the other names it has no inequality
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
UnityEngine.Object a205=default(UnityEngine.Object);
UnityEngine.Object a206=default(UnityEngine.Object);
// Both operands are null, so this equality evaluates to true.
var o207=((a205)==(a206));
var invoker208=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// Invoked with the null target and both null operands, in parameter order.
invoker208.Invoke(null, a205, a206);
// Repeats the invocation with the null target alone, as every stub here does.
invoker208.Invoke(null);

        }
}
}
