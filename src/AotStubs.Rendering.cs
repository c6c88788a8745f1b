/*
 * Makes UnityEngine.Object's equality, inequality and implicit bool operators, and closed
 * StaticFunctionInvoker types built over them, appear in compiled code, while the Preserve
 * attribute on each method keeps that method through Unity's managed code stripping. Every method
 * follows one pattern: declare default UnityEngine.Object locals, apply one operator to them, then
 * construct an invoker with a default delegate and call two of its Invoke overloads. The methods
 * share no state, return nothing, never call one another and need no call order, and every result
 * they compute is discarded.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method in a stripped player build; nothing in these stubs calls it,
        /// so without the attribute the linker could drop it and, with it, every reference in the
        /// body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // Both locals are typed as UnityEngine.Object, not as the type in the method name, so
            // the != below binds to UnityEngine.Object's operator, the same signature the
            // invoker's type arguments spell out.
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // Both operands are null here, so Unity's overloaded != yields false; the empty block
            // means nothing rests on that value, only on the operator being referenced.
            if (o1 != o2) { }
            // The type arguments follow the operator's shape, two UnityEngine.Object operands and
            // a bool result; passing default means the invoker is built with no delegate.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This call uses the Invoke overload with a leading default argument followed by both
            // operands, referencing that overload on this closed invoker type.
            invoker.Invoke(default, o1, o2);
            // A one-argument call selects a different Invoke overload of the same closed type, so
            // both overloads are referenced; dropping either call would leave that overload
            // unreferenced here.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Implicit stubs reference the unary bool conversion, so they use one local and a
        /// two-argument invoker instead of the three used by the equality and inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            // The cast on the next line runs Unity's implicit bool operator on a null
            // UnityEngine.Object, which yields false for null; the discard keeps the value from
            // being stored.
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            // Two type arguments here, one UnityEngine.Object input and a bool result, match the
            // conversion's single-operand signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The two-argument Invoke passes a default leading value and then o1, mirroring the
            // three-argument call the binary stubs make.
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            // Equality stubs are identical to inequality ones apart from using == in place of !=,
            // so they share the same closed invoker type.
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // Unity's == reports two null references as equal, so this condition is true for the
            // default locals, though the empty block ignores the outcome.
            if (o1 == o2) { }
            // Creating an instance, not just naming the type, references the invoker's constructor
            // as well as the type itself.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // Two null operands make != false, the reverse of the == stub just above; neither
            // result is used.
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            // A cast on a local of the base type binds to UnityEngine.Object's conversion
            // operator, never to a member of a derived type, whatever the method's name says.
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            // Every stub builds one of the same two closed invoker types, a two-argument one for
            // conversions and a three-argument one for comparisons.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // With o1 and o2 both default, the == comparison traces as null equals null, giving
            // true.
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The Flare group repeats the pattern with identical bodies; editing one stub's operand
        /// types would change which operator it references without touching the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            // Default leaves o1 null, so the bool cast on the line after next evaluates to false
            // through Unity's operator.
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // The if statement makes the comparison a call to the operator even though its block
            // is empty.
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Operands come after a default leading argument, the same ordering every
            // three-argument Invoke call in these stubs uses.
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            // Each stub ends with the one-argument Invoke so both overload shapes appear for
            // whichever invoker type the stub builds.
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            // o1 stays null in every Implicit stub; the values matter to nothing, since what
            // counts is that each call appears in the body.
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // Unity's == also treats a destroyed object as equal to null, but with no object
            // created here only the null-to-null path is reached.
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Light stubs, like the rest, work on plain UnityEngine.Object references, so no Light
        /// instance is ever created or touched.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // Two defaults give a worked case of true from ==: null on both sides compares equal
            // under Unity's operator as under reference equality.
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // != on the same two nulls traces to false, the negation of the == result in the stub
            // above.
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            // Same two-argument invoker shape as every Implicit stub, so this line references one
            // closed type shared across all of them.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Adding stubs for another type means copying this trio with the same bodies and a new
        /// method name, since the bodies never mention the type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // Because the locals are UnityEngine.Object, this comparison is the same base-class
            // equality used by every other Equality stub.
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // The result is dropped by the empty block: the inequality of two nulls is false, and
            // no branch follows from it.
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// LightProbeProxyVolume stubs, despite the longer name, contain exactly the same
        /// statements as the shorter-named groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // Nothing here reads members of a LightProbeProxyVolume; the == acts only on two
            // default UnityEngine.Object references.
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            // The cast-then-invoke order in Implicit stubs puts the operator reference before the
            // invoker reference; neither line reads the other's result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // Equality on two default references: null == null passes through Unity's operator and
            // gives true.
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 != o2) { }
            // Both default operands reach Invoke exactly as they reached !=, so the operator and
            // invoker references share one operand pair.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            // Only one operand is declared because the bool conversion takes a single
            // UnityEngine.Object.
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // The == result is not stored; with no assignment or branch body, removing the if
            // would also remove the operator reference.
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 != o2) { }
            // Same three-argument invoker type as in the equality stubs, since == and != share a
            // signature of two Objects in and a bool out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            // For LightProbeGroup the conversion stub is unchanged; a null o1 gives false through
            // the bool operator.
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 == o2) { }
            // Default delegate again, the same constructor argument every stub here passes.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // As in every Inequality stub, two null operands make this condition false.
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            // LODGroup begins another trio whose bodies match the groups before it.
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            // Texture and its related types follow; each of these trios still works on
            // UnityEngine.Object, not on a texture type.
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // Null compared with null under Unity's == traces to true.
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            // The bool conversion of null gives false here exactly as in the Texture stub above.
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // These type arguments are the operand and result types of the != above:
            // UnityEngine.Object, UnityEngine.Object, bool.
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            // Cubemap's Implicit stub: one null local, one discarded cast, one two-argument
            // invoker.
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Calls the three-argument Invoke with a default leading value and both null operands.
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // The == here is UnityEngine.Object's, so it treats two defaults as equal; the
            // Texture3D in the method name plays no part.
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes the single null operand after the default leading argument, the two-argument
            // overload for a one-input invoker.
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // Texture2DArray inequality on nulls gives false and feeds nothing.
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // Same equality on two nulls as every Equality stub, giving true, which is discarded.
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            // The last trio, for SparseTexture, starts with the same unary bool conversion on a
            // null local.
            UnityEngine.Object o1 = default;
            { _ = (bool)o1; };
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // Two default references compared with == under Unity's operator yield true, which the
            // empty block then ignores.
            if (o1 == o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object o1 = default;
            UnityEngine.Object o2 = default;
            // Null != null is false under Unity's operator; as throughout, the value is never
            // used.
            if (o1 != o2) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            // The closing one-argument Invoke completes the last stub's reference to both
            // overloads of the three-argument invoker type.
            invoker.Invoke(default);
        }
    }
}
