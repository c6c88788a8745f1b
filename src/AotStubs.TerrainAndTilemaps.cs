/*
 * Declares a batch of parameterless static methods on the partial AotStubs class. Each method
 * applies one UnityEngine.Object operator, either equality, inequality or the bool conversion, to
 * null locals. It then builds a Visual Scripting StaticFunctionInvoker closed over that operator's
 * signature and calls Invoke on it twice. Unity's Preserve attribute on every method keeps it, and
 * the operator and generic references inside it, from being removed by managed code stripping. The
 * methods share no state, take no input and return nothing. The method names cite terrain,
 * tilemap, canvas and UI Toolkit types, but every body is typed only against UnityEngine.Object
 * and bool, so all stubs of one operator kind have the same body.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using Object = UnityEngine.Object;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// Equality stub under the SpriteMask name. SpriteMask gets only this stub and the inequality
    /// stub, with no conversion stub. Both operands are declared as UnityEngine.Object, so the
    /// compiler binds the base class operator, and nothing in the body depends on SpriteMask.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SpriteMask_op_Equality()
    {
      // Both operands start as null. Unity's overloaded == treats two null references as equal, so
      // bool_ becomes true on this path.
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // Writing the operator out places a direct call to UnityEngine.Object's op_Equality in the
      // compiled method. The stored value is never read afterwards.
      bool bool_ = a == b;
      // The type arguments follow the operator's shape: two Object operands, then the bool result.
      // This closes the generic invoker over that exact signature. The constructor is handed null
      // as its only argument.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The two calls pass different argument counts: first a leading null followed by both
      // operands, then the leading null alone. This references two Invoke overloads of this closed
      // type, and both return values are dropped.
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality counterpart for SpriteMask. Its invoker has the same closed type,
    /// StaticFunctionInvoker&lt;Object, Object, bool&gt;, as the equality stub above, because !=
    /// takes the same parameters and returns the same result type as ==.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SpriteMask_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // With a and b both null, != returns false. That is the negation of the true produced by ==
      // in the stub above.
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion stub under the Terrain name. Its body mentions only UnityEngine.Object, so
    /// the conversion it binds is the one declared on that base class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Terrain_op_Implicit()
    {
      UnityEngine.Object a = null;
      // The cast calls UnityEngine.Object's implicit bool operator, which gives true only for a
      // live object. A destroyed object would also give false. Here a is null, so bool_ is false.
      bool bool_ = (bool)(a);
      // Two type arguments, one Object operand and a bool result, match the single-parameter
      // conversion. The equality and inequality invokers use three type arguments instead.
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      // Every stub repeats this call with only the leading null. As a result, each closed invoker
      // type has both its operand-taking overload and its shortest overload referenced.
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// Terrain equality stub. It matches the SpriteMask equality stub statement for statement, and
    /// only the method name differs, so renaming either method changes nothing its body does.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Terrain_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // If a referred to a destroyed object and b were null, Unity's == would still report true.
      // Here both are plain nulls, so the result is true as well.
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// Terrain inequality stub, which closes the Terrain group. From here on each named type gets
    /// its stubs in the order conversion, equality, inequality, and StyleSheet stops after
    /// equality.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Terrain_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// Tree conversion stub. The name cites Tree, but a is declared as UnityEngine.Object, so no
    /// Tree member is touched.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tree_op_Implicit()
    {
      UnityEngine.Object a = null;
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// Tree equality stub. Every local here is scoped to the method and the stubs share no fields,
    /// so they can run in any order, or not at all, without affecting one another.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tree_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// Tree inequality stub. Its invoker local has the same closed type as the one in the equality
    /// stub above it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tree_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// TerrainData conversion stub. Preserve applies per method, so removing it from one stub
    /// leaves that stub open to stripping while the others are still kept.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_TerrainData_op_Implicit()
    {
      UnityEngine.Object a = null;
      // Null in, false out: the conversion gives false for null, so bool_ holds false here and in
      // every other conversion stub in this class.
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// TerrainData equality stub. As in the others, the comparison's result is computed and then
    /// discarded.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_TerrainData_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a == b;
      // In every stub this null is the only constructor argument, for both the two-parameter and
      // the three-parameter invoker types.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// TerrainData inequality stub. With both operands null, != evaluates to false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_TerrainData_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// Method names are the type's namespace-qualified name with dots turned into underscores,
    /// followed by the operator's metadata name. For example, UnityEngine.TerrainLayer and
    /// op_Implicit give this method's name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_TerrainLayer_op_Implicit()
    {
      UnityEngine.Object a = null;
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// TerrainLayer equality stub. Its body is typed against UnityEngine.Object alone, like every
    /// other equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_TerrainLayer_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// TerrainLayer inequality stub. In C#, a != b binds op_Inequality directly. That is a separate
    /// operator method from op_Equality, not a negated call to it, so it has its own stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_TerrainLayer_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// TerrainCollider conversion stub. Its body matches the other conversion stubs line for line.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_TerrainCollider_op_Implicit()
    {
      UnityEngine.Object a = null;
      // The cast's result type is bool whatever type the method name cites. A null operand gives
      // false.
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// TerrainCollider equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_TerrainCollider_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a == b;
      // Building the invoker reads neither a nor b. Its position after the comparison therefore
      // carries no data dependency.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// TerrainCollider inequality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_TerrainCollider_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// TextMesh conversion stub. Only the method name ties it to TextMesh.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_TextMesh_op_Implicit()
    {
      UnityEngine.Object a = null;
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// TextMesh equality stub. For the two null operands the comparison yields true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_TextMesh_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// TextMesh inequality stub. For the same null operands the comparison yields false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_TextMesh_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// Font conversion stub. The operand type stays UnityEngine.Object, so this binds the same
    /// conversion operator as the Terrain stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Font_op_Implicit()
    {
      UnityEngine.Object a = null;
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// Font equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Font_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// Font inequality stub. It uses the three-argument invoker type, like every other comparison
    /// stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Font_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// GridBrushBase conversion stub. As elsewhere, the bool result and both Invoke return values
    /// go unused.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_GridBrushBase_op_Implicit()
    {
      UnityEngine.Object a = null;
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// GridBrushBase equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_GridBrushBase_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// GridBrushBase inequality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_GridBrushBase_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// The Tilemaps group begins here. UnityEngine.Tilemaps.Tile becomes UnityEngine_Tilemaps_Tile
    /// in the method name, with the extra namespace segment kept as its own underscore-separated
    /// part.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tilemaps_Tile_op_Implicit()
    {
      UnityEngine.Object a = null;
      // The conversion still resolves to UnityEngine.Object's operator even though Tile sits in
      // another namespace, because a is declared with the base type.
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// Tile equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tilemaps_Tile_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// Tile inequality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tilemaps_Tile_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// TileBase conversion stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
    {
      UnityEngine.Object a = null;
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// TileBase equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tilemaps_TileBase_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// TileBase inequality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// Tilemap conversion stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
    {
      UnityEngine.Object a = null;
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// Tilemap equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // a == b compiles to UnityEngine.Object's operator, because both locals are declared with
      // the base type rather than as Tilemap.
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// Tilemap inequality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// TilemapRenderer conversion stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
    {
      UnityEngine.Object a = null;
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// TilemapRenderer equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// TilemapRenderer inequality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// TilemapCollider2D conversion stub. It is the first of the three stubs that close the
    /// Tilemaps group.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
    {
      UnityEngine.Object a = null;
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// TilemapCollider2D equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// TilemapCollider2D inequality stub, the last stub in the Tilemaps group.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // With both operands null, this yields false.
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// The canvas group begins here with the CanvasGroup conversion stub. Its body matches every
    /// earlier conversion stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CanvasGroup_op_Implicit()
    {
      UnityEngine.Object a = null;
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// CanvasGroup equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CanvasGroup_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// CanvasGroup inequality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CanvasGroup_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// CanvasRenderer conversion stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CanvasRenderer_op_Implicit()
    {
      UnityEngine.Object a = null;
      // A null operand gives false here, the same as in every other conversion stub.
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// CanvasRenderer equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CanvasRenderer_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// CanvasRenderer inequality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CanvasRenderer_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// Canvas conversion stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Canvas_op_Implicit()
    {
      UnityEngine.Object a = null;
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// Canvas equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Canvas_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// Canvas inequality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Canvas_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// The UIElements group begins here. The method name keeps the UIElements namespace segment,
    /// following the same underscore pattern as the Tilemaps stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
    {
      UnityEngine.Object a = null;
      // Same operator, same false result for the null operand.
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// PanelSettings equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelSettings_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// PanelSettings inequality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// UIDocument conversion stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_UIDocument_op_Implicit()
    {
      UnityEngine.Object a = null;
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// UIDocument equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_UIDocument_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      staticOpEqualityInvoker.Invoke(null);
    }
    /// <summary>
    /// UIDocument inequality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_UIDocument_op_Inequality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      bool bool_ = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpInequalityInvoker.Invoke(null, a, b);
      staticOpInequalityInvoker.Invoke(null);
    }
    /// <summary>
    /// StyleSheet conversion stub. StyleSheet has this stub and an equality stub, and the class
    /// body ends after the equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
    {
      UnityEngine.Object a = null;
      bool bool_ = (bool)(a);
      StaticFunctionInvoker<UnityEngine.Object, bool> staticOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      staticOpImplicitInvoker.Invoke(null, a);
      staticOpImplicitInvoker.Invoke(null);
    }
    /// <summary>
    /// StyleSheet equality stub, the last method in this part of the class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Equality()
    {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // The last comparison in the class, which evaluates to true for the two null operands.
      bool bool_ = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      staticOpEqualityInvoker.Invoke(null, a, b);
      // The closing call of the final stub. Like the rest, it passes only the leading null.
      staticOpEqualityInvoker.Invoke(null);
    }
  }
}
