/*
 * Holds stub methods, each marked [Preserve], that each use one UnityEngine.Object operator: the
 * implicit bool conversion, == or !=. Each stub uses the operator directly and also names a closed
 * StaticFunctionInvoker type whose generic arguments match that operator's signature. Every stub
 * runs the same steps: build default operands, evaluate the operator and discard the result,
 * construct an invoker from a null MethodInfo, then call Invoke once with the operands and once
 * with only the target. No stub takes parameters, returns a value or shares state with another, so
 * they can run in any order. Every value involved is a default, so the stubs hold references to
 * these members rather than compute anything.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting marks the method so Unity's managed code stripping
		/// keeps it, and with it every type and member its body refers to.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			// default for a reference type is null, so both operands here are null references
			// typed as UnityEngine.Object.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// Although the method name cites a UI layout type, the operands are typed
			// UnityEngine.Object, which is where Unity declares this operator. The discard keeps
			// the call in the body while ignoring the bool it yields.
			_ = arg0 != arg1;
			// The type arguments follow the operator's shape: the two operand types first, then
			// bool as the result type last.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The first argument is the invocation target, null here because the wrapped member is
			// static. The two operands follow it.
			invoker.Invoke(null, arg0, arg1);
			// This call uses an Invoke overload that takes only the target, so that signature is
			// referenced as well as the one with typed operands.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the stub above, but for the implicit bool conversion, which takes one
		/// operand instead of two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			// Unity's implicit conversion treats a null UnityEngine.Object as false, so with the
			// null arg0 this cast yields false.
			_ = (bool)arg0;
			// A conversion has one input, so the invoker closes over one operand type plus bool,
			// not the three-argument form used for comparisons.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Null target again, since the conversion operator is static; arg0 is the single
			// operand.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub: same three-argument invoker shape as the inequality stubs, differing only
		/// in the operator evaluated.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// Unity's == treats two null references as equal, so with both defaults this
			// expression is true, though the result is discarded.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HorizontalOrVerticalLayoutGroup; the body is identical to the other
		/// inequality stubs apart from its name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// With both operands null, != returns false under Unity's operator, the reverse of the
			// equality stub above.
			_ = arg0 != arg1;
			// The closed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			// is built again here. Each stub creates its own instance and shares none with other
			// methods.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LayoutElement group: an implicit bool stub, then an equality stub, then an inequality
		/// stub, in the same order as the groups before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			_ = (bool)arg0;
			// The constructor receives default(MethodInfo), which is null, so the invoker is never
			// given a real method to wrap.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// Both null operands compare equal here, as in the earlier equality stub.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The operand types and the invoker type match the other inequality stubs, so this body
		/// can be changed in step with them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LayoutGroup stubs: the conversion, equality and inequality bodies repeat the pattern
		/// exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			// The explicit (bool) cast invokes Unity's implicit conversion, which yields false for
			// the null arg0.
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 == arg1;
			// A new invoker instance is created per call of the stub; nothing is cached between
			// stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// The discard still evaluates the comparison, so the operator is called even though no
			// variable keeps its result.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// VerticalLayoutGroup stubs follow; each method is static and parameterless, so it can be
		/// called without any setup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			_ = (bool)arg0;
			// Two type arguments here: the single UnityEngine.Object input and the bool result of
			// the conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			// Calling the target-only Invoke overload passes no operands, in contrast to the call
			// just above it.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// Equality of the two null defaults is true under Unity's operator; nothing reads the
			// value.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mask stubs: the operand type stays UnityEngine.Object, not Mask, matching every other
		/// stub in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			// For null the conversion gives false; for a live object it would give true.
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 == arg1;
			// The invoker's type arguments list the comparison's two inputs before its bool
			// output.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// != on two nulls is false under Unity's operator, the reverse of the preceding
			// equality stub.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MaskableGraphic stubs reuse the pattern; only the method names change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			_ = (bool)arg0;
			// One operand plus bool result, the conversion form of the invoker.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// Equality over two null operands, true under Unity's operator and discarded.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// Inequality over the same null operands, false and discarded.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RawImage stubs: three methods with bodies identical to the other groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// Evaluating == here calls the same UnityEngine.Object operator the earlier groups
			// call.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 != arg1;
			// Null target first, then the two operands in the order the invoker's type arguments
			// declare them.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RectMask2D stubs, again conversion, equality and inequality in that order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			// Target-only overload; the null conversion result is not needed for this call.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// Two null operands make != false here as in every inequality stub.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Scrollbar stubs, with the same body pattern and the same default operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// The operands are both null, so Unity's == reports them equal.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ScrollRect stubs follow the same three-method layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			// Converting the null arg0 to bool yields false under Unity's operator.
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 != arg1;
			// The invoker is built with a null MethodInfo, like all others in the class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Selectable stubs, same pattern; the invoker types do not mention Selectable.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// Equality of null defaults, evaluated only for its reference to the operator.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Slider stubs repeat the conversion, equality and inequality bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			_ = (bool)arg0;
			// Conversion invoker: UnityEngine.Object in, bool out.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// Inequality of two nulls gives false; the discard drops it.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Text stubs, with the same body as the groups above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Arguments passed to Invoke are null for the static target, then arg0 and arg1.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Toggle stubs, same three-method layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			// The null arg0 converts to false.
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup stubs follow the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// Two nulls compare equal under Unity's ==.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect stubs, again typed on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Invoke with a null target and both operands, matching the invoker's type arguments.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Outline stubs, same bodies as the BaseMeshEffect group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// != on two nulls evaluates to false.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PositionAsUV1 stubs follow the same layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			_ = (bool)arg0;
			// One operand and a bool result, as in every conversion stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Shadow stubs close the class: a conversion stub and an equality stub, built like the
		/// rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// Equality of the two null defaults is true; the invoker lines below reference the
			// three-argument invoker shape once more.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

	}

}
