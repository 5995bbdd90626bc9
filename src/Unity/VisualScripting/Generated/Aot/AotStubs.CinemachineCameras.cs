/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators, along with the
 * StaticFunctionInvoker generic forms that match their signatures, referenced from methods that
 * Unity's code stripping leaves in place. Every stub method is marked Preserve, builds null
 * UnityEngine.Object locals, applies one operator and discards the result, then constructs an
 * invoker with a null argument and calls Invoke twice on it. The methods share no state and need
 * no call order. Their names cite a component, but every body works only on UnityEngine.Object, so
 * the stubs differ from one another in name alone.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method even though
		/// nothing shown calls it. Without the attribute, the method could be dropped from a build,
		/// and with it the references it holds to the conversion operator and the invoker type. The
		/// same attribute opens every stub below, and a new stub needs it too.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollider_op_Implicit()
		{
			// A default UnityEngine.Object is a null reference, so the stub needs no scene object
			// or asset to exist. The value only has to have the right static type for the cast
			// below to bind to UnityEngine.Object's conversion.
			UnityEngine.Object cinemachineCollider = default(UnityEngine.Object);
			// The cast binds to UnityEngine.Object's implicit bool operator, which reports whether
			// the object exists; for the null local it yields false. Assigning to the discard
			// keeps the call in the body while the result goes unused, so removing this line
			// removes this method's reference to the operator.
			_ = (bool)cinemachineCollider;
			// The type arguments copy the operator's signature, one UnityEngine.Object in and a
			// bool out, so this names the concrete generic form an invoker would need for that
			// conversion. On ahead-of-time builds, a generic type closed over a value type such as
			// bool has to exist in compiled form. The constructor is given null rather than a
			// method description.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This call supplies one value after the leading null, matching the conversion's
			// single operand, so an Invoke overload taking that argument count is referenced with
			// a UnityEngine.Object value.
			staticFunctionInvoker.Invoke(null, cinemachineCollider);
			// A second call with only the leading argument references whichever Invoke overload
			// takes that shorter list as well. Neither call's result is used, and the order of the
			// two calls carries no meaning.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the conversion stub, now for the two-operand equality operator. The
		/// locals are plain UnityEngine.Object, so the operator referenced is UnityEngine.Object's
		/// own ==.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollider_op_Equality()
		{
			// Two separate null locals give the binary operator both operands. Their declared type
			// matters: with two object-typed operands, C# would pick plain reference equality and
			// this method would stop referencing UnityEngine.Object's operator.
			UnityEngine.Object cinemachineCollider = default(UnityEngine.Object);
			UnityEngine.Object cinemachineCollider2 = default(UnityEngine.Object);
			// UnityEngine.Object's == treats a missing or destroyed object as equal to null, so
			// here null == null gives true. The value is discarded; only the reference to the
			// operator matters.
			_ = (cinemachineCollider == cinemachineCollider2);
			// Three type arguments, two UnityEngine.Object operands and a bool result, mirror the
			// binary operator's signature. This same closed form serves both the == stub and the
			// != stub that follows, because the two operators share a signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both locals are handed over after the leading null, matching the operator's two
			// parameters.
			staticFunctionInvoker.Invoke(null, cinemachineCollider, cinemachineCollider2);
			// The short call again references the overload that takes only the leading argument,
			// so the binary invoker is exercised the same way as the unary one above.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; it mirrors the equality stub line for line except for the operator, so
		/// the two should be kept in step when either is edited.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollider_op_Inequality()
		{
			UnityEngine.Object cinemachineCollider = default(UnityEngine.Object);
			UnityEngine.Object cinemachineCollider2 = default(UnityEngine.Object);
			// For two null operands != gives false, the negation of the equality stub's true. The
			// discard keeps the operator referenced without using the value.
			_ = (cinemachineCollider != cinemachineCollider2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineCollider, cinemachineCollider2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under a second component name. Apart from local names it matches the
		/// first conversion stub, so it reaches the same UnityEngine.Object operator and the same
		/// one-operand invoker form. Removing any single stub therefore leaves those references in
		/// place through the others.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Implicit()
		{
			UnityEngine.Object cinemachineConfiner = default(UnityEngine.Object);
			// For this null local the conversion yields false; a live, undestroyed object would
			// yield true.
			_ = (bool)cinemachineConfiner;
			// The invoker is built with null just as above. Nothing in this method stores it, so
			// it goes out of scope when the method returns.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineConfiner);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the same name as the conversion stub above. Each name in this file
		/// gets the conversion, == and != stubs in that order.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Equality()
		{
			UnityEngine.Object cinemachineConfiner = default(UnityEngine.Object);
			UnityEngine.Object cinemachineConfiner2 = default(UnityEngine.Object);
			// Both operands are null, so the equality evaluates to true and is thrown away.
			_ = (cinemachineConfiner == cinemachineConfiner2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineConfiner, cinemachineConfiner2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub that closes this name's set of three.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Inequality()
		{
			UnityEngine.Object cinemachineConfiner = default(UnityEngine.Object);
			UnityEngine.Object cinemachineConfiner2 = default(UnityEngine.Object);
			_ = (cinemachineConfiner != cinemachineConfiner2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineConfiner, cinemachineConfiner2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the next name. Because the body stays on UnityEngine.Object, it
		/// binds to the same operator whatever the name says.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
		{
			UnityEngine.Object cinemachineConfiner2D = default(UnityEngine.Object);
			// In a condition such as if (obj), the same operator decides the branch; for this null
			// local that branch would not be taken.
			_ = (bool)cinemachineConfiner2D;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineConfiner2D);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The invoker below shares its closed type with every other binary stub in
		/// the file, since every == and != here has the same parameter and result types.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Equality()
		{
			UnityEngine.Object cinemachineConfiner2D = default(UnityEngine.Object);
			UnityEngine.Object cinemachineConfiner2D2 = default(UnityEngine.Object);
			_ = (cinemachineConfiner2D == cinemachineConfiner2D2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineConfiner2D, cinemachineConfiner2D2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. For any pair, != returns the opposite of ==, so null with null gives
		/// false here.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
		{
			UnityEngine.Object cinemachineConfiner2D = default(UnityEngine.Object);
			UnityEngine.Object cinemachineConfiner2D2 = default(UnityEngine.Object);
			_ = (cinemachineConfiner2D != cinemachineConfiner2D2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineConfiner2D, cinemachineConfiner2D2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. A new name added to the file would follow this same three-method set:
		/// conversion, equality and inequality, each with Preserve and UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Implicit()
		{
			UnityEngine.Object cinemachineDollyCart = default(UnityEngine.Object);
			_ = (bool)cinemachineDollyCart;
			// Creating the invoker with type arguments that disagree with the operator's signature
			// would reference a different generic form and leave the one matching this conversion
			// unnamed.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineDollyCart);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It takes no parameters and returns nothing, so every value it touches is
		/// created inside the body.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Equality()
		{
			UnityEngine.Object cinemachineDollyCart = default(UnityEngine.Object);
			UnityEngine.Object cinemachineDollyCart2 = default(UnityEngine.Object);
			_ = (cinemachineDollyCart == cinemachineDollyCart2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineDollyCart, cinemachineDollyCart2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; it uses the same invoker type as the equality stub directly above.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Inequality()
		{
			UnityEngine.Object cinemachineDollyCart = default(UnityEngine.Object);
			UnityEngine.Object cinemachineDollyCart2 = default(UnityEngine.Object);
			_ = (cinemachineDollyCart != cinemachineDollyCart2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineDollyCart, cinemachineDollyCart2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the next name. The assignment to the discard is what makes the cast
		/// legal as a statement, since a bare cast expression cannot stand alone in C#.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
		{
			UnityEngine.Object cinemachineExternalCamera = default(UnityEngine.Object);
			// Dropping the discard assignment would turn this into a compile error, not a silent
			// removal of the operator reference.
			_ = (bool)cinemachineExternalCamera;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineExternalCamera);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Equality()
		{
			UnityEngine.Object cinemachineExternalCamera = default(UnityEngine.Object);
			UnityEngine.Object cinemachineExternalCamera2 = default(UnityEngine.Object);
			// An equality expression on its own is also not a valid C# statement, which is why it
			// is assigned to the discard; the parentheses only group it.
			_ = (cinemachineExternalCamera == cinemachineExternalCamera2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineExternalCamera, cinemachineExternalCamera2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. For one null and one live object, != would give true; both locals here
		/// are null, so it gives false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
		{
			UnityEngine.Object cinemachineExternalCamera = default(UnityEngine.Object);
			UnityEngine.Object cinemachineExternalCamera2 = default(UnityEngine.Object);
			_ = (cinemachineExternalCamera != cinemachineExternalCamera2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineExternalCamera, cinemachineExternalCamera2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Because the local is a null reference, no object data is read; only the
		/// operator's existence check runs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
		{
			UnityEngine.Object cinemachineFollowZoom = default(UnityEngine.Object);
			_ = (bool)cinemachineFollowZoom;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineFollowZoom);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Keeping each name's three operators adjacent makes a missing member of a
		/// set easy to spot.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Equality()
		{
			UnityEngine.Object cinemachineFollowZoom = default(UnityEngine.Object);
			UnityEngine.Object cinemachineFollowZoom2 = default(UnityEngine.Object);
			// A null operand on one side and a live object on the other would compare unequal;
			// with both null, the result is true.
			_ = (cinemachineFollowZoom == cinemachineFollowZoom2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineFollowZoom, cinemachineFollowZoom2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name, paired with the equality stub above.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
		{
			UnityEngine.Object cinemachineFollowZoom = default(UnityEngine.Object);
			UnityEngine.Object cinemachineFollowZoom2 = default(UnityEngine.Object);
			_ = (cinemachineFollowZoom != cinemachineFollowZoom2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineFollowZoom, cinemachineFollowZoom2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. As with the others, renaming it changes nothing about what it
		/// references, since only the body's types decide that.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Implicit()
		{
			UnityEngine.Object cinemachineFreeLook = default(UnityEngine.Object);
			_ = (bool)cinemachineFreeLook;
			// One UnityEngine.Object parameter and a bool result, the same closed form as every
			// conversion stub in the file.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineFreeLook);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Equality()
		{
			UnityEngine.Object cinemachineFreeLook = default(UnityEngine.Object);
			UnityEngine.Object cinemachineFreeLook2 = default(UnityEngine.Object);
			// A destroyed object and null also compare equal under this operator, which is why the
			// stub references UnityEngine.Object's == and not reference equality.
			_ = (cinemachineFreeLook == cinemachineFreeLook2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineFreeLook, cinemachineFreeLook2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. A destroyed object compared with null gives false here, because ==
		/// already treats the two as equal.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Inequality()
		{
			UnityEngine.Object cinemachineFreeLook = default(UnityEngine.Object);
			UnityEngine.Object cinemachineFreeLook2 = default(UnityEngine.Object);
			_ = (cinemachineFreeLook != cinemachineFreeLook2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineFreeLook, cinemachineFreeLook2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the next name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
		{
			UnityEngine.Object cinemachineMixingCamera = default(UnityEngine.Object);
			_ = (bool)cinemachineMixingCamera;
			// The constructor's null argument is the only value passed to it; no method lookup
			// appears in this body.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineMixingCamera);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Equality()
		{
			UnityEngine.Object cinemachineMixingCamera = default(UnityEngine.Object);
			UnityEngine.Object cinemachineMixingCamera2 = default(UnityEngine.Object);
			// The result is discarded; changing the operands to other null values would not change
			// what the method references.
			_ = (cinemachineMixingCamera == cinemachineMixingCamera2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineMixingCamera, cinemachineMixingCamera2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
		{
			UnityEngine.Object cinemachineMixingCamera = default(UnityEngine.Object);
			UnityEngine.Object cinemachineMixingCamera2 = default(UnityEngine.Object);
			_ = (cinemachineMixingCamera != cinemachineMixingCamera2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineMixingCamera, cinemachineMixingCamera2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It references nothing that the other conversion stubs do not already
		/// reference.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Implicit()
		{
			UnityEngine.Object cinemachinePath = default(UnityEngine.Object);
			_ = (bool)cinemachinePath;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The leading null sits in the same position in every Invoke call in the file, before
			// any operand values.
			staticFunctionInvoker.Invoke(null, cinemachinePath);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Equality()
		{
			UnityEngine.Object cinemachinePath = default(UnityEngine.Object);
			UnityEngine.Object cinemachinePath2 = default(UnityEngine.Object);
			_ = (cinemachinePath == cinemachinePath2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachinePath, cinemachinePath2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Inequality()
		{
			UnityEngine.Object cinemachinePath = default(UnityEngine.Object);
			UnityEngine.Object cinemachinePath2 = default(UnityEngine.Object);
			// For the two null locals this gives false.
			_ = (cinemachinePath != cinemachinePath2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachinePath, cinemachinePath2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the next name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Implicit()
		{
			UnityEngine.Object cinemachinePipeline = default(UnityEngine.Object);
			_ = (bool)cinemachinePipeline;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachinePipeline);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; this and the following stub together cover both comparison operators for
		/// the name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Equality()
		{
			UnityEngine.Object cinemachinePipeline = default(UnityEngine.Object);
			UnityEngine.Object cinemachinePipeline2 = default(UnityEngine.Object);
			_ = (cinemachinePipeline == cinemachinePipeline2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachinePipeline, cinemachinePipeline2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Inequality()
		{
			UnityEngine.Object cinemachinePipeline = default(UnityEngine.Object);
			UnityEngine.Object cinemachinePipeline2 = default(UnityEngine.Object);
			_ = (cinemachinePipeline != cinemachinePipeline2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachinePipeline, cinemachinePipeline2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
		{
			UnityEngine.Object cinemachinePixelPerfect = default(UnityEngine.Object);
			// A null local yields false, as in the stubs above.
			_ = (bool)cinemachinePixelPerfect;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachinePixelPerfect);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
		{
			UnityEngine.Object cinemachinePixelPerfect = default(UnityEngine.Object);
			UnityEngine.Object cinemachinePixelPerfect2 = default(UnityEngine.Object);
			_ = (cinemachinePixelPerfect == cinemachinePixelPerfect2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachinePixelPerfect, cinemachinePixelPerfect2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
		{
			UnityEngine.Object cinemachinePixelPerfect = default(UnityEngine.Object);
			UnityEngine.Object cinemachinePixelPerfect2 = default(UnityEngine.Object);
			_ = (cinemachinePixelPerfect != cinemachinePixelPerfect2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachinePixelPerfect, cinemachinePixelPerfect2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the next name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
		{
			UnityEngine.Object cinemachineSmoothPath = default(UnityEngine.Object);
			_ = (bool)cinemachineSmoothPath;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineSmoothPath);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null against null yields true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Equality()
		{
			UnityEngine.Object cinemachineSmoothPath = default(UnityEngine.Object);
			UnityEngine.Object cinemachineSmoothPath2 = default(UnityEngine.Object);
			_ = (cinemachineSmoothPath == cinemachineSmoothPath2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineSmoothPath, cinemachineSmoothPath2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
		{
			UnityEngine.Object cinemachineSmoothPath = default(UnityEngine.Object);
			UnityEngine.Object cinemachineSmoothPath2 = default(UnityEngine.Object);
			_ = (cinemachineSmoothPath != cinemachineSmoothPath2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineSmoothPath, cinemachineSmoothPath2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Its invoker, built from the same type arguments, is the same closed
		/// generic type as in the first conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
		{
			UnityEngine.Object cinemachineStateDrivenCamera = default(UnityEngine.Object);
			_ = (bool)cinemachineStateDrivenCamera;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineStateDrivenCamera);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
		{
			UnityEngine.Object cinemachineStateDrivenCamera = default(UnityEngine.Object);
			UnityEngine.Object cinemachineStateDrivenCamera2 = default(UnityEngine.Object);
			_ = (cinemachineStateDrivenCamera == cinemachineStateDrivenCamera2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineStateDrivenCamera, cinemachineStateDrivenCamera2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
		{
			UnityEngine.Object cinemachineStateDrivenCamera = default(UnityEngine.Object);
			UnityEngine.Object cinemachineStateDrivenCamera2 = default(UnityEngine.Object);
			_ = (cinemachineStateDrivenCamera != cinemachineStateDrivenCamera2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineStateDrivenCamera, cinemachineStateDrivenCamera2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the next name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Implicit()
		{
			UnityEngine.Object cinemachineStoryboard = default(UnityEngine.Object);
			_ = (bool)cinemachineStoryboard;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineStoryboard);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Equality()
		{
			UnityEngine.Object cinemachineStoryboard = default(UnityEngine.Object);
			UnityEngine.Object cinemachineStoryboard2 = default(UnityEngine.Object);
			_ = (cinemachineStoryboard == cinemachineStoryboard2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineStoryboard, cinemachineStoryboard2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Inequality()
		{
			UnityEngine.Object cinemachineStoryboard = default(UnityEngine.Object);
			UnityEngine.Object cinemachineStoryboard2 = default(UnityEngine.Object);
			_ = (cinemachineStoryboard != cinemachineStoryboard2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineStoryboard, cinemachineStoryboard2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the next name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
		{
			UnityEngine.Object cinemachineTargetGroup = default(UnityEngine.Object);
			_ = (bool)cinemachineTargetGroup;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineTargetGroup);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Equality()
		{
			UnityEngine.Object cinemachineTargetGroup = default(UnityEngine.Object);
			UnityEngine.Object cinemachineTargetGroup2 = default(UnityEngine.Object);
			_ = (cinemachineTargetGroup == cinemachineTargetGroup2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineTargetGroup, cinemachineTargetGroup2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
			UnityEngine.Object cinemachineTargetGroup = default(UnityEngine.Object);
			UnityEngine.Object cinemachineTargetGroup2 = default(UnityEngine.Object);
			_ = (cinemachineTargetGroup != cinemachineTargetGroup2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineTargetGroup, cinemachineTargetGroup2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
			UnityEngine.Object cinemachineVirtualCamera = default(UnityEngine.Object);
			_ = (bool)cinemachineVirtualCamera;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineVirtualCamera);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; a live object compared with itself would give true, as would the two null
		/// locals here.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
			UnityEngine.Object cinemachineVirtualCamera = default(UnityEngine.Object);
			UnityEngine.Object cinemachineVirtualCamera2 = default(UnityEngine.Object);
			_ = (cinemachineVirtualCamera == cinemachineVirtualCamera2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineVirtualCamera, cinemachineVirtualCamera2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
			UnityEngine.Object cinemachineVirtualCamera = default(UnityEngine.Object);
			UnityEngine.Object cinemachineVirtualCamera2 = default(UnityEngine.Object);
			_ = (cinemachineVirtualCamera != cinemachineVirtualCamera2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineVirtualCamera, cinemachineVirtualCamera2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for a name that begins with a digit after its prefix. The body is
		/// unchanged, so the digit affects only the method and local identifiers, which C# allows
		/// after the first character.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
		{
			UnityEngine.Object cinemachine3rdPersonFollow = default(UnityEngine.Object);
			_ = (bool)cinemachine3rdPersonFollow;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachine3rdPersonFollow);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
		{
			UnityEngine.Object cinemachine3rdPersonFollow = default(UnityEngine.Object);
			UnityEngine.Object cinemachine3rdPersonFollow2 = default(UnityEngine.Object);
			_ = (cinemachine3rdPersonFollow == cinemachine3rdPersonFollow2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachine3rdPersonFollow, cinemachine3rdPersonFollow2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
		{
			UnityEngine.Object cinemachine3rdPersonFollow = default(UnityEngine.Object);
			UnityEngine.Object cinemachine3rdPersonFollow2 = default(UnityEngine.Object);
			_ = (cinemachine3rdPersonFollow != cinemachine3rdPersonFollow2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachine3rdPersonFollow, cinemachine3rdPersonFollow2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the next name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
		{
			UnityEngine.Object cinemachineBasicMultiChannelPerlin = default(UnityEngine.Object);
			_ = (bool)cinemachineBasicMultiChannelPerlin;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineBasicMultiChannelPerlin);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
		{
			UnityEngine.Object cinemachineBasicMultiChannelPerlin = default(UnityEngine.Object);
			UnityEngine.Object cinemachineBasicMultiChannelPerlin2 = default(UnityEngine.Object);
			_ = (cinemachineBasicMultiChannelPerlin == cinemachineBasicMultiChannelPerlin2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineBasicMultiChannelPerlin, cinemachineBasicMultiChannelPerlin2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
		{
			UnityEngine.Object cinemachineBasicMultiChannelPerlin = default(UnityEngine.Object);
			UnityEngine.Object cinemachineBasicMultiChannelPerlin2 = default(UnityEngine.Object);
			_ = (cinemachineBasicMultiChannelPerlin != cinemachineBasicMultiChannelPerlin2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineBasicMultiChannelPerlin, cinemachineBasicMultiChannelPerlin2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the last name in the file.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Implicit()
		{
			UnityEngine.Object cinemachineComposer = default(UnityEngine.Object);
			_ = (bool)cinemachineComposer;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineComposer);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the last name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Equality()
		{
			UnityEngine.Object cinemachineComposer = default(UnityEngine.Object);
			UnityEngine.Object cinemachineComposer2 = default(UnityEngine.Object);
			_ = (cinemachineComposer == cinemachineComposer2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineComposer, cinemachineComposer2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub that ends the file. Like every stub before it, it references the
		/// UnityEngine.Object operator and the two-operand invoker form that the first inequality
		/// stub already covers.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Inequality()
		{
			UnityEngine.Object cinemachineComposer = default(UnityEngine.Object);
			UnityEngine.Object cinemachineComposer2 = default(UnityEngine.Object);
			_ = (cinemachineComposer != cinemachineComposer2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, cinemachineComposer, cinemachineComposer2);
			staticFunctionInvoker.Invoke(null);
		}
	}
}
