/*
 * Holds parameterless static stubs marked with Unity's Preserve attribute. Each stub names an
 * operator of UnityEngine.Object (equality, inequality or conversion to bool) and builds a
 * StaticFunctionInvoker closed over the matching type arguments. Every stub follows the same
 * steps: it declares null Object locals, applies the operator once and discards the result, then
 * constructs an invoker and calls two Invoke overloads on it. All locals are typed as
 * UnityEngine.Object, so the bound operators belong to that base class, whatever component type
 * the method name carries. The stubs share no state and need no call order; the attribute keeps
 * them and the members they reference from being stripped.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Applies UnityEngine.Object's == operator to two null references and references the
		/// invoker type that matches that operator's signature.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			// Both operands are declared as the base Object type, so overload resolution picks
			// Object's ==. The TMP_SubMesh type in the method name never appears in the body.
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			// The discard evaluates the comparison only so the operator is referenced. Under
			// Object's == two nulls compare equal, so the dropped value would be true.
			_ = (reference == other);
			// The type arguments mirror the operator: two Object operands and a bool result. The
			// constructor is handed null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call passes three arguments, a leading null followed by the two typed locals,
			// so it binds to the Invoke overload that takes typed operands.
			invoker.Invoke(null, reference, other);
			// With a single argument the call binds to a different Invoke overload, so that
			// overload is referenced for this instantiation as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart of the stub above. With both sides null, Object's != evaluates to
		/// false, and the result is discarded.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			// Reuses the same (Object, Object, bool) instantiation as the equality stubs, since !=
			// has the same operand and result types as ==.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// References Object's implicit conversion to bool through cast syntax. A null Object
		/// converts to false, so the discarded value here is false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object subMeshUI = null;
			// The explicit cast still resolves to the implicit conversion operator declared on
			// UnityEngine.Object, because the local is typed as that class.
			_ = (bool)subMeshUI;
			// Only two type arguments are used here, one Object operand and the bool result, which
			// match the conversion's signature.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, subMeshUI);
			// The single-argument Invoke overload is referenced here too, this time on the
			// two-type-argument invoker.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body matches the TMP_SubMesh equality stub exactly. The same Object == operator and
		/// the same invoker instantiation are referenced under another method name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Here null != null under Object's operator gives false, and the invoker
		/// calls mirror the equality stub's.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub. Only UnityEngine.Object is touched in the body, never the TMP_Text
		/// type in the name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object textComponent = null;
			_ = (bool)textComponent;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, textComponent);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Both operands are null, so the comparison takes Object's both-null path
		/// and yields true.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the same two null operands and the same three-type invoker as the
		/// == stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the Button-named entry. Casting the null Object to bool yields
		/// false, and that value is dropped.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object button = null;
			_ = (bool)button;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, button);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The invoker is built and called in the same order as in every other ==
		/// stub, with the typed call first and the single-argument call last.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Its discarded comparison evaluates to false for the two null locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the Dropdown-named entry. It follows the same cast, construct and
		/// two-call sequence as the other bool stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object dropdown = null;
			_ = (bool)dropdown;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dropdown);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Dropdown name. Its operand types are still UnityEngine.Object, so
		/// it references Object's == operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the Dropdown name. It ends with the single-argument Invoke call like
		/// every stub in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the Graphic-named entry. The null local makes the cast evaluate to
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object graphic = null;
			_ = (bool)graphic;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, graphic);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Graphic name. It holds the same (Object, Object, bool) invoker
		/// instantiation as the other comparison stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the Graphic name. The null operands make != evaluate to false here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the GraphicRaycaster-named entry, typed only against
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object graphicRaycaster = null;
			_ = (bool)graphicRaycaster;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, graphicRaycaster);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the GraphicRaycaster name. Two null Objects compare equal under the
		/// base operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the GraphicRaycaster name. The typed Invoke call receives both null
		/// locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the Image-named entry. The two-type-argument invoker is constructed
		/// with null and called twice.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object image = null;
			_ = (bool)image;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, image);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Image name. It references the base-class == operator, not any
		/// operator on the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the Image name. The discarded result is false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the InputField-named entry. A null Object converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object inputField = null;
			_ = (bool)inputField;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, inputField);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the InputField name. It follows the same three steps as every
		/// comparison stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the InputField name. Its invoker shares the equality stubs' type
		/// arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the AspectRatioFitter-named entry. It references Object's bool
		/// conversion and the two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object aspectRatioFitter = null;
			_ = (bool)aspectRatioFitter;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aspectRatioFitter);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the AspectRatioFitter name. The both-null comparison yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the AspectRatioFitter name. The both-null comparison yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the CanvasScaler-named entry. Its typed Invoke call passes the
		/// single null local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object canvasScaler = null;
			_ = (bool)canvasScaler;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, canvasScaler);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the CanvasScaler name. The locals are base Object references, so
		/// Object's == is bound.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the CanvasScaler name. It ends with the single-argument Invoke
		/// overload.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the ContentSizeFitter-named entry. The cast of a null local
		/// evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object contentSizeFitter = null;
			_ = (bool)contentSizeFitter;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, contentSizeFitter);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the ContentSizeFitter name, using the same invoker instantiation as
		/// the other == stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the ContentSizeFitter name. Its result is dropped through the
		/// discard.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the GridLayoutGroup-named entry. The body never mentions that type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object gridLayoutGroup = null;
			_ = (bool)gridLayoutGroup;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gridLayoutGroup);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the GridLayoutGroup name. Both null operands make the comparison true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the GridLayoutGroup name. Both null operands make it false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the HorizontalLayoutGroup-named entry, following the cast, construct
		/// and two-call order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object horizontalLayoutGroup = null;
			_ = (bool)horizontalLayoutGroup;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, horizontalLayoutGroup);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the HorizontalLayoutGroup name. The typed call precedes the
		/// single-argument call, as elsewhere.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the HorizontalLayoutGroup name, bound to Object's != operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the HorizontalOrVerticalLayoutGroup-named entry. The null local
		/// converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object horizontalOrVerticalLayoutGroup = null;
			_ = (bool)horizontalOrVerticalLayoutGroup;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, horizontalOrVerticalLayoutGroup);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the HorizontalOrVerticalLayoutGroup name, with the same operands and
		/// invoker as its siblings.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the HorizontalOrVerticalLayoutGroup name. The comparison result is
		/// discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the LayoutElement-named entry, again typed against
		/// UnityEngine.Object only.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object layoutElement = null;
			_ = (bool)layoutElement;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, layoutElement);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the LayoutElement name. Two nulls compare equal under Object's ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the LayoutElement name. Two nulls make != false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the LayoutGroup-named entry. The invoker is constructed with null
		/// before both calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object layoutGroup = null;
			_ = (bool)layoutGroup;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, layoutGroup);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the LayoutGroup name, referencing the same base-class operator as the
		/// others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the LayoutGroup name, following the same three steps.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the VerticalLayoutGroup-named entry. Casting null to bool gives
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object verticalLayoutGroup = null;
			_ = (bool)verticalLayoutGroup;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, verticalLayoutGroup);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the VerticalLayoutGroup name. Its three-type invoker matches the ==
		/// signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the VerticalLayoutGroup name. The discarded comparison evaluates to
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the Mask-named entry. It references Object's bool conversion and the
		/// two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object mask = null;
			_ = (bool)mask;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, mask);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Mask name. The typed Invoke call receives the two null locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference == other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the Mask name, bound to Object's != operator through the base-typed
		/// locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object reference = null;
			UnityEngine.Object other = null;
			_ = (reference != other);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, reference, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the MaskableGraphic-named entry, and the last stub in the class. It
		/// repeats the cast, construct and two-call sequence, and no equality or inequality stub
		/// for this name follows.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object maskableGraphic = null;
			_ = (bool)maskableGraphic;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, maskableGraphic);
			invoker.Invoke(null);
		}
	}
}
