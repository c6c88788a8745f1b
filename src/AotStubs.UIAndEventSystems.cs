/*
 * Holds static methods, each marked with Unity's Preserve attribute so managed code stripping
 * keeps them, that reference UnityEngine.Object's equality, inequality and bool conversion
 * operators. Each method builds a StaticFunctionInvoker typed to match its operator. Every method
 * works the same way: it declares null UnityEngine.Object locals, evaluates one operator into a
 * discard, constructs an invoker from a default argument and calls two Invoke overloads. No method
 * shares state with another, returns a value or depends on call order. Although each method name
 * carries a UI or event system type, the code only touches operators declared on
 * UnityEngine.Object, which those component types inherit.
 */
#pragma warning disable
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// MaskableGraphic is the one type here with only equality and inequality stubs and no bool
		/// conversion stub; every type after it gets all three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			// Both locals stay null and are typed as UnityEngine.Object, not MaskableGraphic, so
			// the comparison binds the operator declared on the base class.
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			// Traced with the defaults, both operands are null, and Unity's overloaded == (which
			// also treats destroyed objects as null) yields true here; the result is thrown away.
			_ = value1 == value2;
			// The three type arguments mirror the operator: two UnityEngine.Object parameters,
			// then the bool result. Changing any of them references a different instantiation from
			// the operator on the line above. The constructor gets default for its only argument.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Passes default in the leading position, then the two operands in the same order as
			// in the == above.
			invoker.Invoke(default, value1, value2);
			// A second Invoke overload, taking only the leading argument, is referenced as well,
			// so both call shapes appear for this instantiation.
			invoker.Invoke(default);
		}

		/// <summary>
		/// Same shape as the equality stub above. Only the operator changes; the invoker's type
		/// arguments stay the same because != has the same signature as ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			// With both operands null, Unity's != gives false; like every result in this file it
			// is discarded.
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// RawImage starts with a conversion stub, the first in this file; it references
		/// UnityEngine.Object's implicit conversion to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			// The explicit cast calls the implicit bool operator. For the null value1 it yields
			// false, since the conversion is true only for an object that exists and has not been
			// destroyed.
			_ = (bool)value1;
			// Two type arguments here, not three: one UnityEngine.Object input and the bool
			// result, matching the single-operand conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Only value1 follows the leading default, because the conversion takes one operand.
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Apart from the method name, these RawImage equality and inequality bodies are identical
		/// to MaskableGraphic's. They bind the same UnityEngine.Object operator and the same
		/// invoker instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			// Null against null under != gives false, the same as in every inequality stub below.
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// From RectMask2D onward the stubs come in triples per type, in the order conversion,
		/// equality, inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			// The cast statement needs the discard, because a bare cast or comparison is not a
			// valid C# statement and would not compile on its own.
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The operand type stays UnityEngine.Object rather than Scrollbar because the operators
		/// referenced are the ones declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			// The two locals are separate variables even though both are null, so the comparison
			// is written with two distinct operands in the same form the operator declares.
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// ScrollRect's triple repeats the Scrollbar one exactly; the two types share no code here
		/// beyond the common base-class operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			// The `_ =` discard keeps the comparison as a legal statement; dropping it would leave
			// `value1 == value2;` alone on the line, which C# rejects.
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Nothing declared on Selectable itself is referenced. Like its neighbours, this triple
		/// touches only UnityEngine.Object's conversion, equality and inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Traced with the defaults: value1 is null, so the cast yields false. The invoker is built
		/// from default, and both Invoke calls pass default first.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The one-operand overload is called with value1; the single-argument overload on the
			// next line is called with default alone.
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Each Text stub declares fresh locals. Nothing is cached in a field, so any one stub can
		/// be invoked or removed without affecting the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// As in every equality stub, the operands passed to Invoke are the same two null
			// locals that the == above compared.
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Toggle and ToggleGroup are distinct components and get separate triples, even though the
		/// references inside them are the same.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// ToggleGroup's conversion stub follows the same single-operand pattern: one
		/// UnityEngine.Object argument, bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// BaseMeshEffect and the Outline, PositionAsUV1 and Shadow stubs after it follow the same
		/// triple. None of them touches a mesh; they only use the UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Outline's stubs bind the same operators as BaseMeshEffect's above; no Outline member is
		/// used.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// PositionAsUV1 follows the identical pattern; its name affects nothing in the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Shadow closes the mesh-effect group with the same conversion, equality and inequality
		/// references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The UIElements namespace in these names changes nothing in the body: the operand type is
		/// still UnityEngine.Object, so the invoker instantiations are the same as for the UI types
		/// above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// PanelRaycaster's triple matches PanelEventHandler's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Here too the one-operand Invoke receives default, then the null value1.
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// EventSystem starts the EventSystems group. As everywhere in this file, no method calls
		/// another; the Preserve attribute is what keeps each of them in the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			// Null equals null under Unity's ==, so this evaluates to true before being discarded.
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// EventTrigger's stubs are laid out like EventSystem's, one conversion and two
		/// comparisons.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// BaseInput gets the standard triple; BaseInputModule, which follows, has its own separate
		/// triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Only the bool conversion is referenced for BaseInputModule in this method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			// This conversion stub is the only one with a doc comment, but its body does exactly
			// what the other conversion stubs do.
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Invoked with the leading default and the null value1. This matches the conversion's
			// single UnityEngine.Object parameter.
			invoker.Invoke(default, value1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality counterpart for BaseInputModule; its body is identical to the other
		/// equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The last stub in the class; like the inequality stubs before it, it pairs != with a
		/// three-argument invoker of two UnityEngine.Object inputs and a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			// These are the same type arguments used for equality, because both comparison
			// operators take two UnityEngine.Object operands and return bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value1, value2);
			invoker.Invoke(default);
		}
	}
}

#pragma warning restore
