/*
 * Makes the compiler emit code for UnityEngine.Object's overloaded ==, != and implicit bool
 * operators, and for the StaticFunctionInvoker generic instantiations built over them. Each
 * [Preserve] method stands alone. It declares null UnityEngine.Object locals and applies one
 * operator directly. It then builds a StaticFunctionInvoker whose type arguments match that
 * operator's signature and calls two Invoke overloads on it. The methods share no state and need
 * no call order. Their bodies differ only by operator, while the name prefix changes from one
 * group of three to the next.
 */
using System.Linq.Expressions;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for UnityEngine.Object's overloaded ==, filed under the prefix in its name; the
		/// body works only on the base UnityEngine.Object and never names the prefixed type.
		/// </summary>
		[Preserve]
		public static void MenuController_Interaction_op_Equality()
		{
			// Both operands start as null; Unity's == treats null and destroyed objects alike, so
			// comparing these two gives true.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The discard turns the comparison into a valid statement; a bare arg0 == arg1 does
			// not compile as one.
			_ = arg0 == arg1;
			// Type arguments follow the operator signature: two operand types, then the bool
			// result. The short name Object resolves through using UnityEngine, and adding using
			// System would make it ambiguous and stop compilation.
			StaticFunctionInvoker<Object, Object, bool> staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The first argument fills the target slot with null, since the operator is static;
			// the typed overload then takes both operands in declaration order.
			staticop_Equality.Invoke(default, arg0, arg1);
			// Calling the overload that takes only the target references a second Invoke signature
			// on the same instantiation, so that one is compiled as well.
			staticop_Equality.Invoke(default);
		}

		/// <summary>
		/// Stub for !=, which UnityEngine.Object overloads separately from ==, so it needs its own
		/// reference even though the body mirrors the equality stub.
		/// </summary>
		[Preserve]
		public static void MenuController_Interaction_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// With both operands null, Unity's != gives false; the result is discarded just as in
			// the equality stub.
			_ = arg0 != arg1;
			// var infers StaticFunctionInvoker<Object, Object, bool>, the same instantiation the
			// equality stub above names explicitly.
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// Stub for the implicit UnityEngine.Object-to-bool conversion, the operator applied when
		/// an object reference is tested directly in a condition.
		/// </summary>
		[Preserve]
		public static void PlayerStatsS0_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// Assigning to a bool local fires the implicit operator; for the null arg0 it yields
			// false, as it would for a destroyed object.
			bool result = arg0;
			// One operand plus the bool result gives a two-type-argument invoker, a different
			// generic instantiation from the three-argument one used by == and !=.
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			// Typed overload: null target first, then the single operand.
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		/// <summary>
		/// Each prefix carries the same equality body; only the method name tells these entries
		/// apart within the class.
		/// </summary>
		[Preserve]
		public static void PlayerStatsS0_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void PlayerStatsS0_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Operand order does not matter here: both sides are null, so arg1 != arg0 would also
			// give false.
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// All implicit stubs name one shared generic instantiation, so removing a single method
		/// does not drop it while another implicit stub remains.
		/// </summary>
		[Preserve]
		public static void RandomEncounterZone_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The result goes into a named bool local rather than a discard, because the
			// conversion only happens when a bool target type is given; _ = arg0 would just
			// discard the Object.
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void RandomEncounterZone_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			// The construction and the two Invoke calls are what make the compiler generate code
			// for this instantiation over UnityEngine.Object.
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void RandomEncounterZone_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// PauseMenu repeats the pattern of three stubs: implicit conversion, then ==, then !=,
		/// each a public static method with no parameters.
		/// </summary>
		[Preserve]
		public static void PauseMenu_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void PauseMenu_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Unity's == reports a destroyed object as equal to null, which is where this overload
			// differs from plain reference equality; here both sides are simply null.
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void PauseMenu_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// These stubs need no instance and touch no fields, so their order within the partial
		/// class has no effect on behaviour.
		/// </summary>
		[Preserve]
		public static void ThirdPersonPlayerController_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void ThirdPersonPlayerController_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Same null == null comparison as above, giving true.
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void ThirdPersonPlayerController_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// The [Preserve] on each method, besides the one on the class, marks that method itself to
		/// be kept by Unity's code stripping.
		/// </summary>
		[Preserve]
		public static void ThirdPersonCam_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void ThirdPersonCam_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void ThirdPersonCam_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// Same pattern of three stubs again; the body still uses UnityEngine.Object rather than
		/// any type taken from the prefix.
		/// </summary>
		[Preserve]
		public static void strengthupinteraction_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void strengthupinteraction_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void strengthupinteraction_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// A live, non-null object would convert to true; the null local here converts to false.
		/// </summary>
		[Preserve]
		public static void TimerManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void TimerManager_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			// The value returned by Invoke is not kept; only the call itself appears.
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void TimerManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// Implicit stub with the same two-type-argument invoker as every other implicit stub in
		/// the class.
		/// </summary>
		[Preserve]
		public static void tutorialpersoninteraction_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void tutorialpersoninteraction_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void tutorialpersoninteraction_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// UnityEngine.UI components such as Button inherit from UnityEngine.Object, so the same
		/// base operators serve them; the body matches the stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// Dropdown's stubs follow the same three steps: direct operator use, invoker construction
		/// with null, then both Invoke overloads.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// Graphic is a base class of Image, yet Image gets its own stubs further down; each prefix
		/// is listed separately, regardless of inheritance between them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// Implicit stub for GraphicRaycaster; the null local converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// Image stubs repeat the Graphic ones exactly, since both reach the operators through
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// InputField's implicit stub, identical in body to every other implicit stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// Layout helpers such as AspectRatioFitter, CanvasScaler and ContentSizeFitter get the
		/// same operator stubs as visible controls, since they also derive from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// ContentSizeFitter's implicit stub; a null local converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// GridLayoutGroup's three stubs match the other layout helpers, operator for operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			staticop_Equality.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var staticop_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Inequality.Invoke(default, arg0, arg1);
			staticop_Inequality.Invoke(default);
		}

		/// <summary>
		/// Implicit stub for HorizontalLayoutGroup; converting the null local gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool result = arg0;
			var staticop_Implicit = new StaticFunctionInvoker<Object, bool>(null);
			staticop_Implicit.Invoke(default, arg0);
			staticop_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub for HorizontalLayoutGroup, with the same null operands and invoker calls
		/// as every other equality stub in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var staticop_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticop_Equality.Invoke(default, arg0, arg1);
			// Target-only overload, referenced the same way as in the other stubs.
			staticop_Equality.Invoke(default);
		}

	}
}
