/*
 * Each parameterless static method here exists to reference code rather than to compute a result.
 * Every method carries Unity's Preserve attribute. Its body applies one UnityEngine.Object
 * operator (equality, inequality or the implicit bool conversion) to null operands. It then builds
 * a StaticFunctionInvoker whose type arguments match that operator's signature and calls Invoke on
 * it in two shapes. Writing these uses out in source gives an ahead-of-time build a concrete use
 * of each operator and of each closed generic invoker type. The methods take no input, share no
 * state and need no call order.
 */
using Unity.VisualScripting;


using System;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
        public partial class AotStubs
        {
/// <summary>
/// Preserve keeps Unity's code stripping from removing this method, even though nothing in the
/// shown code calls it, and with it the operator and invoker uses inside.
/// </summary>
[Preserve]
public static void UnityStandardAssets_Cameras_AbstractTargetFollower_op_Equality()
{
// Both operands are null, and Unity's == counts two null references as equal, so temp is true; the
// value matters less than the operator call it forces into the compiled code.
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
// Type arguments read as first parameter, second parameter, return type, so Object, Object, bool
// mirrors the two-operand == signature above.
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
// First call shape: a target, then one typed value per parameter; the target is null because the
// operator is static and has no instance.
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
// Second call shape passes only the target, so the path that takes no explicit operands is
// referenced as well as the typed one.
invoker.Invoke(default(object));
}
/// <summary>
/// Method names join the type's namespace path, with dots turned into underscores, to the
/// operator's metadata name, here op_Inequality, which keeps each name unique in the class.
/// </summary>
[Preserve]
public static void UnityStandardAssets_Cameras_AbstractTargetFollower_op_Inequality()
{
// Unity's != is the negation of its ==, so two nulls give false here.
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
// Same closed invoker type as the equality methods, because == and != share parameter and return
// types.
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion methods reference the bool operator on UnityEngine.Object, which takes one operand
/// instead of two.
/// </summary>
[Preserve]
public static void UnityStandardAssets_Cameras_FreeLookCam_op_Implicit()
{
// The cast calls the implicit bool operator, and a null Object converts to false.
bool temp = (bool)default(global::UnityEngine.Object);
// Only two type arguments here: the single parameter type, then the bool return.
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
// One typed value follows the null target, matching the conversion's single parameter.
invoker.Invoke(default(object), default(global::UnityEngine.Object));
// The target-only call covers the one-parameter invoker type the same way it covers the
// two-parameter one.
invoker.Invoke(default(object));
}
/// <summary>
/// The body is identical to the earlier equality method; no method calls another, so editing one
/// copy leaves the rest unchanged.
/// </summary>
[Preserve]
public static void UnityStandardAssets_Cameras_FreeLookCam_op_Equality()
{
// global::UnityEngine.Object is spelled out because System and UnityEngine are both imported, so a
// bare Object would be ambiguous. The global:: prefix starts the lookup at the root namespace.
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entries for later types repeat this body unchanged.
/// </summary>
[Preserve]
public static void UnityStandardAssets_Cameras_FreeLookCam_op_Inequality()
{
// Both defaults are the same typed null, so the comparison is fixed at false and does not depend
// on program state.
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// From here each type gets conversion, equality and inequality methods, in that order.
/// </summary>
[Preserve]
public static void UnityStandardAssets_Cameras_PivotBasedCameraRig_op_Implicit()
{
// default of a class type is a typed null, so the cast binds to UnityEngine.Object's conversion
// and not to any other bool conversion.
bool temp = (bool)default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// The camera rig's equality method repeats the shared two-operand pattern.
/// </summary>
[Preserve]
public static void UnityStandardAssets_Cameras_PivotBasedCameraRig_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
// A new invoker object is created on each call; none is stored in a field, so nothing carries over
// between methods.
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Last of the camera-related entries; the text types below use the same three bodies.
/// </summary>
[Preserve]
public static void UnityStandardAssets_Cameras_PivotBasedCameraRig_op_Inequality()
{
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Although the names mention text types, every body uses UnityEngine.Object as its operand type,
/// so no text type itself appears in this code.
/// </summary>
[Preserve]
public static void TMPro_TextContainer_op_Implicit()
{
// A typed null converts to false, the same result every conversion method here produces.
bool temp = (bool)default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Equality for the container type uses the two-operand invoker again.
/// </summary>
[Preserve]
public static void TMPro_TextContainer_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entry for the container type.
/// </summary>
[Preserve]
public static void TMPro_TextContainer_op_Inequality()
{
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion entry for the text mesh type, using the one-parameter invoker.
/// </summary>
[Preserve]
public static void TMPro_TextMeshPro_op_Implicit()
{
bool temp = (bool)default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
// Target plus one typed operand, all null.
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Equality entry for the text mesh type.
/// </summary>
[Preserve]
public static void TMPro_TextMeshPro_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entry for the text mesh type.
/// </summary>
[Preserve]
public static void TMPro_TextMeshPro_op_Inequality()
{
// null != null evaluates to false under Unity's comparison.
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion entry for the UI text variant.
/// </summary>
[Preserve]
public static void TMPro_TextMeshProUGUI_op_Implicit()
{
bool temp = (bool)default(global::UnityEngine.Object);
// Object, bool again: one parameter and a bool result, as for every conversion method.
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Equality entry for the UI text variant.
/// </summary>
[Preserve]
public static void TMPro_TextMeshProUGUI_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entry for the UI text variant.
/// </summary>
[Preserve]
public static void TMPro_TextMeshProUGUI_op_Inequality()
{
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion entry for the asset type.
/// </summary>
[Preserve]
public static void TMPro_TMP_Asset_op_Implicit()
{
bool temp = (bool)default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Equality entry for the asset type; the invoker type arguments stay Object, Object, bool
/// regardless of the type named.
/// </summary>
[Preserve]
public static void TMPro_TMP_Asset_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entry for the asset type.
/// </summary>
[Preserve]
public static void TMPro_TMP_Asset_op_Inequality()
{
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion entry for the color gradient type.
/// </summary>
[Preserve]
public static void TMPro_TMP_ColorGradient_op_Implicit()
{
bool temp = (bool)default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Equality entry for the color gradient type.
/// </summary>
[Preserve]
public static void TMPro_TMP_ColorGradient_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entry for the color gradient type.
/// </summary>
[Preserve]
public static void TMPro_TMP_ColorGradient_op_Inequality()
{
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion entry for the dropdown type.
/// </summary>
[Preserve]
public static void TMPro_TMP_Dropdown_op_Implicit()
{
bool temp = (bool)default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Equality entry for the dropdown type.
/// </summary>
[Preserve]
public static void TMPro_TMP_Dropdown_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entry for the dropdown type.
/// </summary>
[Preserve]
public static void TMPro_TMP_Dropdown_op_Inequality()
{
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion entry for the font asset type.
/// </summary>
[Preserve]
public static void TMPro_TMP_FontAsset_op_Implicit()
{
bool temp = (bool)default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Equality entry for the font asset type.
/// </summary>
[Preserve]
public static void TMPro_TMP_FontAsset_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entry for the font asset type.
/// </summary>
[Preserve]
public static void TMPro_TMP_FontAsset_op_Inequality()
{
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion entry for the input field type.
/// </summary>
[Preserve]
public static void TMPro_TMP_InputField_op_Implicit()
{
bool temp = (bool)default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Equality entry for the input field type.
/// </summary>
[Preserve]
public static void TMPro_TMP_InputField_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entry for the input field type.
/// </summary>
[Preserve]
public static void TMPro_TMP_InputField_op_Inequality()
{
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion entry for the input validator type.
/// </summary>
[Preserve]
public static void TMPro_TMP_InputValidator_op_Implicit()
{
bool temp = (bool)default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Equality entry for the input validator type.
/// </summary>
[Preserve]
public static void TMPro_TMP_InputValidator_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entry for the input validator type.
/// </summary>
[Preserve]
public static void TMPro_TMP_InputValidator_op_Inequality()
{
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion entry for the resource importer window type.
/// </summary>
[Preserve]
public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
{
bool temp = (bool)default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Equality entry for the resource importer window type.
/// </summary>
[Preserve]
public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entry for the resource importer window type.
/// </summary>
[Preserve]
public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
{
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion entry for the scrollbar event handler type.
/// </summary>
[Preserve]
public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
{
bool temp = (bool)default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Equality entry for the scrollbar event handler type.
/// </summary>
[Preserve]
public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entry for the scrollbar event handler type.
/// </summary>
[Preserve]
public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
{
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion entry for the selection caret type.
/// </summary>
[Preserve]
public static void TMPro_TMP_SelectionCaret_op_Implicit()
{
bool temp = (bool)default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Equality entry for the selection caret type.
/// </summary>
[Preserve]
public static void TMPro_TMP_SelectionCaret_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entry for the selection caret type.
/// </summary>
[Preserve]
public static void TMPro_TMP_SelectionCaret_op_Inequality()
{
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion entry for the settings type.
/// </summary>
[Preserve]
public static void TMPro_TMP_Settings_op_Implicit()
{
bool temp = (bool)default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Equality entry for the settings type.
/// </summary>
[Preserve]
public static void TMPro_TMP_Settings_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entry for the settings type.
/// </summary>
[Preserve]
public static void TMPro_TMP_Settings_op_Inequality()
{
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion entry for the sprite animator type.
/// </summary>
[Preserve]
public static void TMPro_TMP_SpriteAnimator_op_Implicit()
{
bool temp = (bool)default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Equality entry for the sprite animator type.
/// </summary>
[Preserve]
public static void TMPro_TMP_SpriteAnimator_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entry for the sprite animator type.
/// </summary>
[Preserve]
public static void TMPro_TMP_SpriteAnimator_op_Inequality()
{
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion entry for the sprite asset type.
/// </summary>
[Preserve]
public static void TMPro_TMP_SpriteAsset_op_Implicit()
{
bool temp = (bool)default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Equality entry for the sprite asset type.
/// </summary>
[Preserve]
public static void TMPro_TMP_SpriteAsset_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entry for the sprite asset type.
/// </summary>
[Preserve]
public static void TMPro_TMP_SpriteAsset_op_Inequality()
{
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion entry for the style sheet type.
/// </summary>
[Preserve]
public static void TMPro_TMP_StyleSheet_op_Implicit()
{
bool temp = (bool)default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Equality entry for the style sheet type.
/// </summary>
[Preserve]
public static void TMPro_TMP_StyleSheet_op_Equality()
{
bool temp = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Inequality entry for the style sheet type.
/// </summary>
[Preserve]
public static void TMPro_TMP_StyleSheet_op_Inequality()
{
bool temp = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(null);
invoker.Invoke(default(object), default(global::UnityEngine.Object), default(global::UnityEngine.Object));
invoker.Invoke(default(object));
}
/// <summary>
/// Conversion entry for the sub-mesh type, with the same null cast and one-parameter invoker as the
/// other conversion methods.
/// </summary>
[Preserve]
public static void TMPro_TMP_SubMesh_op_Implicit()
{
// Converts a typed null, so temp is false.
bool temp = (bool)default(global::UnityEngine.Object);
// One-parameter invoker with a bool result, matching the conversion operator.
var invoker = new StaticFunctionInvoker<global::UnityEngine.Object,bool>(null);
// Typed call: null target plus one null Object operand.
invoker.Invoke(default(object), default(global::UnityEngine.Object));
// Target-only call, so both Invoke shapes are referenced for this entry too.
invoker.Invoke(default(object));
}
        }
}
