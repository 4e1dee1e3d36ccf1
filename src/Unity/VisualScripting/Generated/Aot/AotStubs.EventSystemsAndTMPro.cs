/*
 * Holds preserved static methods. Each one touches a single operator of a
 * UnityEngine.Object-derived type from uGUI, the EventSystems and UIElements input layer, or
 * TextMesh Pro: equality, inequality, or the implicit conversion to bool. Each method first writes
 * the operator directly on null locals of the concrete type. It then builds a
 * StaticFunctionInvoker closed over UnityEngine.Object, the class that declares these operators,
 * and calls Invoke on it twice. The methods share no state and need no call order, and all results
 * are discarded. What they provide is a compiled reference to each operator and each closed
 * invoker type, kept in a build by the Preserve attribute.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve is Unity's marker that keeps a member through managed code stripping. A public
		/// static method that nothing calls could otherwise be removed from a player build, and the
		/// references it holds would be removed with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			// The operands are null locals because no real instance is needed. Only the compiled
			// reference to the operator matters, and the value it produces is thrown away.
			UnityEngine.UI.Shadow arg0 = null;
			UnityEngine.UI.Shadow arg1 = null;
			// The != is written on Shadow values, but it binds to the operator declared on
			// UnityEngine.Object, since C# operators are static and are found through the base
			// class. That is why the invoker below is closed over UnityEngine.Object rather than
			// Shadow.
			_ = arg0 != arg1;
			// The type arguments list the two operand types and then the Boolean result, mirroring
			// the operator's signature. The constructor receives null here, as it does in every
			// stub in this file.
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			// Shadow converts implicitly to UnityEngine.Object, so no cast is needed here.
			static_op_Inequality.Invoke(null, arg0, arg1);
			// Unlike the call above, this one passes only the leading null and no operands, so
			// Invoke is also referenced in that shape on the same closed type.
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// The bool conversion stub compiles the same check that a plain if (handler) test on a
		/// Unity object compiles to.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.UIElements.PanelEventHandler arg0 = null;
			// The (bool) cast selects UnityEngine.Object's implicit conversion to bool. The cast
			// syntax only makes that conversion appear in an expression whose value is discarded.
			_ = (bool)arg0;
			// Only one input type precedes Boolean here, because the conversion takes a single
			// operand, unlike the two-operand equality invokers.
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// arg0 widens to UnityEngine.Object when passed in, so this one invoker type can take
			// any derived class used in this file.
			static_op_Implicit.Invoke(null, arg0);
			// As in the two-operand stubs, the call without operands follows the call with them.
			// Both name Invoke on StaticFunctionInvoker<UnityEngine.Object, Boolean>.
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			// Two null locals stand for the left and right operands. They are declared with the
			// concrete type so the expression below is written in terms of PanelEventHandler.
			UnityEngine.UIElements.PanelEventHandler arg0 = null;
			UnityEngine.UIElements.PanelEventHandler arg1 = null;
			// == on two PanelEventHandler references binds to UnityEngine.Object's overloaded
			// operator, not to plain reference equality, because the base class overloads it.
			_ = arg0 == arg1;
			// This closed type is the same one built for inequality. Only the operator expression
			// above differs between the two stubs.
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.UIElements.PanelEventHandler arg0 = null;
			UnityEngine.UIElements.PanelEventHandler arg1 = null;
			// Inequality is a separate operator declaration from equality on UnityEngine.Object,
			// so it gets its own stub rather than relying on the == stub above.
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster gets the same three stubs as PanelEventHandler: bool conversion, equality
		/// and inequality, each routed through UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.UIElements.PanelRaycaster arg0 = null;
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.UIElements.PanelRaycaster arg0 = null;
			UnityEngine.UIElements.PanelRaycaster arg1 = null;
			_ = arg0 == arg1;
			// The type arguments never mention PanelRaycaster, so this invoker is the same closed
			// generic as in every other equality stub. Repeating it keeps each stub self-contained
			// and costs nothing, since the methods share no state.
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.UIElements.PanelRaycaster arg0 = null;
			UnityEngine.UIElements.PanelRaycaster arg1 = null;
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// EventSystem begins the stubs for the EventSystems namespace. The pattern is unchanged;
		/// only the declared type of the locals differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.EventSystems.EventSystem arg0 = null;
			// (bool)arg0 resolves to UnityEngine.Object's conversion, and no EventSystem member is
			// involved, which is why the invoker carries no EventSystem type.
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.EventSystems.EventSystem arg0 = null;
			UnityEngine.EventSystems.EventSystem arg1 = null;
			_ = arg0 == arg1;
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.EventSystems.EventSystem arg0 = null;
			UnityEngine.EventSystems.EventSystem arg1 = null;
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// To add a stub for another UnityEngine.Object-derived type, copy one of these triples and
		/// change only the method names and the declared type of the locals. The invoker type
		/// arguments stay on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.EventSystems.EventTrigger arg0 = null;
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.EventSystems.EventTrigger arg0 = null;
			UnityEngine.EventSystems.EventTrigger arg1 = null;
			// The expression and the Invoke call below take the same two null operands, so both
			// forms of the equality check are present for EventTrigger.
			_ = arg0 == arg1;
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.EventSystems.EventTrigger arg0 = null;
			UnityEngine.EventSystems.EventTrigger arg1 = null;
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// BaseInput follows the same three-step shape: operator expression, invoker construction,
		/// then the two Invoke calls. Nothing is stored between steps, so their order has no
		/// effect.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.EventSystems.BaseInput arg0 = null;
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.EventSystems.BaseInput arg0 = null;
			UnityEngine.EventSystems.BaseInput arg1 = null;
			_ = arg0 == arg1;
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.EventSystems.BaseInput arg0 = null;
			UnityEngine.EventSystems.BaseInput arg1 = null;
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule gets its own stubs even though the operators it uses are inherited. The
		/// compiled expressions differ only in the declared operand type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.EventSystems.BaseInputModule arg0 = null;
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.EventSystems.BaseInputModule arg0 = null;
			UnityEngine.EventSystems.BaseInputModule arg1 = null;
			_ = arg0 == arg1;
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.EventSystems.BaseInputModule arg0 = null;
			UnityEngine.EventSystems.BaseInputModule arg1 = null;
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule derives from BaseInputModule, yet it still receives stubs written
		/// with its own type, so expressions on either declared type are represented.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.EventSystems.PointerInputModule arg0 = null;
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.EventSystems.PointerInputModule arg0 = null;
			UnityEngine.EventSystems.PointerInputModule arg1 = null;
			_ = arg0 == arg1;
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.EventSystems.PointerInputModule arg0 = null;
			UnityEngine.EventSystems.PointerInputModule arg1 = null;
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule derives from PointerInputModule. As with its base classes, all
		/// three stubs still end at the same UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.EventSystems.StandaloneInputModule arg0 = null;
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.EventSystems.StandaloneInputModule arg0 = null;
			UnityEngine.EventSystems.StandaloneInputModule arg1 = null;
			// Because both locals are null, the value of this comparison is fixed regardless of
			// input. The statement exists only so the operator appears in compiled code.
			_ = arg0 == arg1;
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.EventSystems.StandaloneInputModule arg0 = null;
			UnityEngine.EventSystems.StandaloneInputModule arg1 = null;
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster is the base of the physics raycasters that follow, and each of them is
		/// stubbed separately with the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.EventSystems.BaseRaycaster arg0 = null;
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.EventSystems.BaseRaycaster arg0 = null;
			UnityEngine.EventSystems.BaseRaycaster arg1 = null;
			_ = arg0 == arg1;
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.EventSystems.BaseRaycaster arg0 = null;
			UnityEngine.EventSystems.BaseRaycaster arg1 = null;
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Physics2DRaycaster derives from PhysicsRaycaster. Its stubs are written with its own
		/// type so expressions declared on it have matching compiled references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.EventSystems.Physics2DRaycaster arg0 = null;
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.EventSystems.Physics2DRaycaster arg0 = null;
			UnityEngine.EventSystems.Physics2DRaycaster arg1 = null;
			_ = arg0 == arg1;
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.EventSystems.Physics2DRaycaster arg0 = null;
			UnityEngine.EventSystems.Physics2DRaycaster arg1 = null;
			_ = arg0 != arg1;
			// The invoker type matches the one in every other inequality stub: two
			// UnityEngine.Object operands and a Boolean result.
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// PhysicsRaycaster's stubs mirror those of its subclass above; the order of the methods in
		/// this file has no meaning.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.EventSystems.PhysicsRaycaster arg0 = null;
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.EventSystems.PhysicsRaycaster arg0 = null;
			UnityEngine.EventSystems.PhysicsRaycaster arg1 = null;
			_ = arg0 == arg1;
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.EventSystems.PhysicsRaycaster arg0 = null;
			UnityEngine.EventSystems.PhysicsRaycaster arg1 = null;
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// UIBehaviour is the last EventSystems type here, and its stubs keep the identical shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.EventSystems.UIBehaviour arg0 = null;
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.EventSystems.UIBehaviour arg0 = null;
			UnityEngine.EventSystems.UIBehaviour arg1 = null;
			// == here uses UnityEngine.Object's operator, so any behaviour it has with destroyed
			// objects comes from that base operator, not from UIBehaviour.
			_ = arg0 == arg1;
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.EventSystems.UIBehaviour arg0 = null;
			UnityEngine.EventSystems.UIBehaviour arg1 = null;
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// The TMPro stubs start here. They use the same UnityEngine.Object invokers, since
		/// TextMesh Pro components and assets also derive from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			TMPro.TextContainer arg0 = null;
			// As with the other conversion stubs, the cast reaches the inherited bool operator,
			// and the discarded result is only there to reference it.
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			TMPro.TextContainer arg0 = null;
			TMPro.TextContainer arg1 = null;
			_ = arg0 == arg1;
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			TMPro.TextContainer arg0 = null;
			TMPro.TextContainer arg1 = null;
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro gets the usual triple. Its locals are typed as TextMeshPro so the operators
		/// are written against that declared type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			TMPro.TextMeshPro arg0 = null;
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			TMPro.TextMeshPro arg0 = null;
			TMPro.TextMeshPro arg1 = null;
			_ = arg0 == arg1;
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			TMPro.TextMeshPro arg0 = null;
			TMPro.TextMeshPro arg1 = null;
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI and TextMeshPro share the TMP_Text base class but are declared
		/// separately here, each with its own three stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			TMPro.TextMeshProUGUI arg0 = null;
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			TMPro.TextMeshProUGUI arg0 = null;
			TMPro.TextMeshProUGUI arg1 = null;
			// Both operands are TextMeshProUGUI, yet the operator chosen is UnityEngine.Object's,
			// matching the invoker's type arguments on the next line.
			_ = arg0 == arg1;
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			TMPro.TextMeshProUGUI arg0 = null;
			TMPro.TextMeshProUGUI arg1 = null;
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset is a ScriptableObject rather than a component. The operators are still the
		/// UnityEngine.Object ones, so nothing in the stub changes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			TMPro.TMP_Asset arg0 = null;
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			TMPro.TMP_Asset arg0 = null;
			TMPro.TMP_Asset arg1 = null;
			_ = arg0 == arg1;
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			TMPro.TMP_Asset arg0 = null;
			TMPro.TMP_Asset arg1 = null;
			// The discard assignment keeps the comparison as a statement; a bare comparison would
			// not compile as a statement in C#.
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient is also an asset type, and its stubs follow the same three-method
		/// pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			TMPro.TMP_ColorGradient arg0 = null;
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			TMPro.TMP_ColorGradient arg0 = null;
			TMPro.TMP_ColorGradient arg1 = null;
			_ = arg0 == arg1;
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			TMPro.TMP_ColorGradient arg0 = null;
			TMPro.TMP_ColorGradient arg1 = null;
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown is a UI component. Its conversion, equality and inequality stubs again
		/// route through UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			TMPro.TMP_Dropdown arg0 = null;
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			TMPro.TMP_Dropdown arg0 = null;
			TMPro.TMP_Dropdown arg1 = null;
			_ = arg0 == arg1;
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			static_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			TMPro.TMP_Dropdown arg0 = null;
			TMPro.TMP_Dropdown arg1 = null;
			_ = arg0 != arg1;
			var static_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Inequality.Invoke(null, arg0, arg1);
			static_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset derives from TMP_Asset, but its bool conversion is stubbed with its own
		/// declared type like every other class here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			TMPro.TMP_FontAsset arg0 = null;
			_ = (bool)arg0;
			var static_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			static_op_Implicit.Invoke(null, arg0);
			static_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			// The two null operands are typed as TMP_FontAsset so the == below is written against
			// that type before widening to UnityEngine.Object.
			TMPro.TMP_FontAsset arg0 = null;
			TMPro.TMP_FontAsset arg1 = null;
			_ = arg0 == arg1;
			// The invoker is closed over UnityEngine.Object twice plus Boolean, the same closed
			// type used by every equality stub in the file.
			var static_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			static_op_Equality.Invoke(null, arg0, arg1);
			// As in each stub, the single-argument Invoke comes last and passes no operands.
			static_op_Equality.Invoke(null);
		}
	}
}
