#pragma warning disable

using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] comes from UnityEngine.Scripting and tells Unity's managed code stripping to
		/// keep this method and what it references. The operator and invoker instantiations below
		/// therefore stay in a stripped build, even though nothing in this document calls the
		/// method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			// Both arguments are the default of a reference type, so both are null. The stub needs
			// values of the right static type, not live objects, for the operator and invoker
			// calls below to bind.
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Binds to the != operator declared on UnityEngine.Object, which Unity defines so that
			// a destroyed object compares like null. With both sides null here, r0 is false. The
			// outer bool cast has no effect because the operator already returns bool.
			bool r0 = (bool)(arg0 != arg1);
			// Constructing the closed type StaticFunctionInvoker<UnityEngine.Object,
			// UnityEngine.Object, bool> names that exact generic instantiation in code. An
			// ahead-of-time build then has that instantiation available, not only the open
			// generic. The constructor argument is null in every stub in this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes a null target, as fits a static operator with no instance, followed by both
			// operands. This puts the two-argument call form of Invoke into the preserved code
			// along with the type.
			invoker0.Invoke(null, arg0, arg1);
			// A second Invoke passing only the target references the call form without operator
			// arguments. The two calls run back to back and share no result, so swapping their
			// order changes nothing the stub itself observes.
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Covers the implicit conversion to bool. That conversion takes one operand, so the
		/// invoker below has one input type and one result type instead of two inputs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			// One null argument is enough because the conversion is unary. Its static type,
			// UnityEngine.Object, is what selects Unity's conversion operator.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The inner cast to UnityEngine.Object is an identity cast. The outer explicit cast to
			// bool selects the implicit bool operator that UnityEngine.Object declares, which
			// yields true only for a non-null object that has not been destroyed. For the null
			// arg0 here, r0 is false.
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			// StaticFunctionInvoker<UnityEngine.Object, bool> is the two-type-argument
			// instantiation: one operand type followed by the bool result of the conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A null target and a single operand mirror the unary shape, so this Invoke form
			// differs from the one referenced by the == and != stubs.
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The equality stub uses the same closed invoker type as the inequality stubs, because ==
		/// and != on UnityEngine.Object have identical operand and result types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands null, Unity's == returns true here, the opposite of the != stubs.
			// The stub keeps the operator referenced whatever the value turns out to be.
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// From here on the three shapes (conversion, ==, !=) recur in that order for most named
		/// types. Each shape is a separate method, so any one of them can be kept or removed
		/// independently of the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null, so r0is false. A destroyed object on one side and null on
			// the other would also give false, because Unity's != treats those two alike.
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The method name mentions SignalTrack, but arg0 is declared as UnityEngine.Object. The
		/// bound conversion is therefore the one on UnityEngine.Object itself, exactly as in the
		/// preceding stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A null operand converts to false, so r0 is false.
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// No member of the type named in the method is used. Overload resolution sees only
		/// UnityEngine.Object operands and picks Unity's base == operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The null first argument is the target slot. An operator is static, so no instance is
			// passed.
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The GroupTrack stubs repeat the pattern unchanged. The stubs share no helper, so a
		/// change to one shape has to be copied into every stub of that shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two null operands make r0 true. This matches the other equality stubs, since every
			// one of them binds the same operator.
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// With null operands, every trio in this class produces the same values: false for the
		/// conversion, true for == and false for !=. Only the method name distinguishes the
		/// PlayableTrack trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			// The target-only Invoke is present in every stub, whatever the operator's arity, so
			// both call forms of each invoker instantiation are referenced.
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The stubs from Button onward match the earlier ones line for line. Only the method name
		/// changes; the operand types, operators and invoker instantiations stay the same.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The conversion of the null reference gives false, as in every conversion stub.
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality for Button binds UnityEngine.Object's == operator, because both declared
		/// operand types are UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Yields false for two nulls. Declaring either operand with a narrower type would
			// still bind this same operator, since none is declared closer to these operands.
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// [Preserve] sits on each method, not on the class, so each stub is kept on its own. A new
		/// stub added here needs its own attribute to be kept the same way.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			// r0 is true for two null operands and is not passed on anywhere. The stub's only
			// effects are whatever the invoker constructor and Invoke calls do.
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The Graphic stubs use the same invoker type arguments as the derived UI types around
		/// them, because those arguments follow the declared operand type and not the type in the
		/// method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are default(UnityEngine.Object), so this comparison is true on every
			// run.
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The GraphicRaycaster trio follows the same conversion, ==, != order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 == arg1);
			// The three-type-argument invoker here is the binary form, with two operand types
			// followed by the bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The Image stubs again reference only UnityEngine.Object operators and the two
		/// StaticFunctionInvoker instantiations used throughout this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The InputField stubs need no component instance, because default values of the declared
		/// reference type are null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Every stub from AspectRatioFitter onward leaves component state untouched. The operands
		/// are null and no member of the named type is called, so running a stub changes no scene
		/// object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The CanvasScaler trio keeps the same three shapes: unary conversion first, then the two
		/// binary comparisons.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Evaluates true for the two nulls, consistent with every other equality stub.
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ContentSizeFitter: same pattern, same bound operators, same invoker instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The GridLayoutGroup stubs follow the unchanged shape, so the same null-operand results
		/// apply: false, true and false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The HorizontalLayoutGroup trio binds the same operators through UnityEngine.Object-typed
		/// arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The HorizontalOrVerticalLayoutGroup stubs are identical in body to the
		/// HorizontalLayoutGroup ones above. Only the method name separates them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// LayoutElement: same three shapes, each marked [Preserve] on its own.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The LayoutGroup trio repeats the pattern; its results for null operands are false, true
		/// and false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The VerticalLayoutGroup conversion stub yields false for its null operand, like every
		/// conversion stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool r0 = (bool)((UnityEngine.Object)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality on two null UnityEngine.Object operands, so r0 is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool r0 = (bool)(arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			// The target-only Invoke ends this stub. Like every method in this class it returns
			// void, so no value leaves the method.
			invoker0.Invoke(null);
		}
	}
}
