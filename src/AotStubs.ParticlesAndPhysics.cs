/*
 * Holds static stub methods that name UnityEngine.Object's implicit bool conversion and its == and
 * != operators, first as plain C# expressions and then through StaticFunctionInvoker instances
 * closed over matching type arguments. Every stub takes one of two shapes: a one-operand
 * conversion built around StaticFunctionInvoker<Object, bool>, or a two-operand comparison built
 * around StaticFunctionInvoker<Object, Object, bool>. The stubs take no parameters, return
 * nothing, share no state and never call each other, so no call order applies. Each carries
 * Unity's Preserve attribute so managed code stripping keeps it, along with the generic
 * instantiations it mentions, for ahead-of-time compilation.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    //Generated file. Don't modify.

    using UnityEngine;
    //For safe AOT compiling, one needs to use Invoker classes.
    public partial class AotStubs
    {
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method. Nothing in the
		/// file calls it, so without the attribute the linker could discard it along with the
		/// operator and invoker references it carries.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
		{
			// Object binds to UnityEngine.Object through the using directive above the class.
			// System.Object defines no bool conversion, so the cast that follows compiles only
			// with that binding.
			Object a = null;
			// The cast calls UnityEngine.Object's user-defined implicit bool operator, whose
			// metadata name op_Implicit gives the method its suffix. With a null, as here, Unity's
			// operator yields false.
			var result = (bool)a;
			// default(System.Reflection.MethodInfo) is a null reference, so no particular method
			// is named. What this line pins down is the closed type StaticFunctionInvoker<Object,
			// bool>: one Object parameter and a bool result, the same shape as the conversion
			// above.
			var invoker1674784844 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			// Declaring the argument as a typed local rather than writing a literal null gives it
			// the static type Object for the Invoke call below.
			Object arg01674784844 = null;
			// Both Invoke calls lead with null, and only this one also passes the operand, so the
			// stub references two Invoke call forms on the same closed invoker type.
			invoker1674784844.Invoke(null, arg01674784844);
			// This shorter call passes null alone. Keeping both calls means both call forms are
			// compiled for StaticFunctionInvoker<Object, bool>, not just the one with an operand.
			invoker1674784844.Invoke(null);
        }
		/// <summary>
		/// op_Equality is the metadata name C# gives a user-defined == operator, which is what the
		/// suffix of this stub refers to.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			// Both operands have static type Object, so == binds to UnityEngine.Object's
			// overloaded equality operator. If they were typed as object, the comparison would be
			// plain reference equality and the operator would go unreferenced.
			Object a = null;
			Object b = null;
			// Worked case: with a and b both null, Unity's == returns true.
			var result = a == b;
			// Two Object type arguments and a bool result mirror the operator's (Object, Object)
			// to bool signature. Every == and != stub in the file closes the invoker over these
			// same three types.
			var invoker412129544 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg0412129544 = null;
			Object arg1412129544 = null;
			// The two-operand call form of Invoke, again led by null, is the one matching the
			// comparison's arity.
			invoker412129544.Invoke(null, arg0412129544, arg1412129544);
			// The null-only call form is referenced here as well, this time for the
			// three-type-argument invoker.
			invoker412129544.Invoke(null);
        }
		/// <summary>
		/// op_Inequality is the metadata name of a user-defined != operator. In C# a type that
		/// overloads == must also overload !=, so each comparison pair gets two stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			Object a = null;
			Object b = null;
			// != compiles to its own operator method, separate from ==, so referencing == alone
			// would not keep it. With both operands null the result here is false.
			var result = a != b;
			// The invoker type matches the equality stub's exactly; only the operator expression
			// above differs between the two stubs.
			var invoker1818830009 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg01818830009 = null;
			Object arg11818830009 = null;
			invoker1818830009.Invoke(null, arg01818830009, arg11818830009);
			invoker1818830009.Invoke(null);
        }
		/// <summary>
		/// The method name mentions GraphicsSettings, but the body references only operators
		/// declared on Object. Every stub named for a type in this file therefore compiles to the
		/// same references under a different name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			Object a = null;
			// (bool)a on a null reference evaluates to false through Unity's operator, so no scene
			// or asset has to exist for the stub.
			var result = (bool)a;
			// This closed type is identical in every op_Implicit stub in the file. Altering
			// StaticFunctionInvoker's type parameters would mean altering each such line.
			var invoker1960298229 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg01960298229 = null;
			invoker1960298229.Invoke(null, arg01960298229);
			invoker1960298229.Invoke(null);
        }
		/// <summary>
		/// Because AotStubs is partial, each stub's name must be unique across every declaration of
		/// the class. Within this declaration, the Namespace_Type_op_Name pattern gives every stub
		/// a distinct name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			Object a = null;
			Object b = null;
			// For two null operands Unity's == yields true, the same answer plain reference
			// equality would give.
			var result = a == b;
			var invoker3311384792 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg03311384792 = null;
			Object arg13311384792 = null;
			invoker3311384792.Invoke(null, arg03311384792, arg13311384792);
			invoker3311384792.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			Object a = null;
			Object b = null;
			// For two nulls, a != b yields false, the negation of the equality stub's result.
			var result = a != b;
			var invoker2210877385 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg02210877385 = null;
			Object arg12210877385 = null;
			invoker2210877385.Invoke(null, arg02210877385, arg12210877385);
			invoker2210877385.Invoke(null);
        }
		/// <summary>
		/// RenderPipelineAsset's stubs follow the same conversion, equality, inequality order. That
		/// order has no effect at runtime, since nothing in the file calls them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			// The invoker instance lives in a local only long enough to reach the two Invoke
			// calls; no stub stores an invoker beyond its own body.
			var invoker619371060 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg0619371060 = null;
			invoker619371060.Invoke(null, arg0619371060);
			invoker619371060.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			// Same three-type invoker as every other comparison stub, so a change to the
			// comparison signature touches each of them.
			var invoker3434552211 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg03434552211 = null;
			Object arg13434552211 = null;
			invoker3434552211.Invoke(null, arg03434552211, arg13434552211);
			invoker3434552211.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			Object a = null;
			Object b = null;
			// Inequality here again binds to Object's operator because both locals are typed
			// Object.
			var result = a != b;
			var invoker242268412 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg0242268412 = null;
			Object arg1242268412 = null;
			invoker242268412.Invoke(null, arg0242268412, arg1242268412);
			invoker242268412.Invoke(null);
        }
		/// <summary>
		/// The stub for RenderPipelineGlobalSettings differs from the others only in its method
		/// name and the numeric suffix on its locals. Local names are scoped to the method, so
		/// those suffixes never clash across stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker3480595823 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg03480595823 = null;
			invoker3480595823.Invoke(null, arg03480595823);
			invoker3480595823.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			Object a = null;
			Object b = null;
			// As in every equality stub, both operands are null, so the expression's value is
			// true.
			var result = a == b;
			var invoker607990285 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg0607990285 = null;
			Object arg1607990285 = null;
			invoker607990285.Invoke(null, arg0607990285, arg1607990285);
			invoker607990285.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			// The invoker is constructed fresh in each stub; no instance is shared between stubs
			// or kept in a field.
			var invoker4055300556 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg04055300556 = null;
			Object arg14055300556 = null;
			invoker4055300556.Invoke(null, arg04055300556, arg14055300556);
			invoker4055300556.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			Object a = null;
			// As in each conversion stub, the bool result comes from Object's operator, not from
			// any member of SortingGroup.
			var result = (bool)a;
			var invoker3296826180 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg03296826180 = null;
			invoker3296826180.Invoke(null, arg03296826180);
			invoker3296826180.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker4276443578 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg04276443578 = null;
			Object arg14276443578 = null;
			invoker4276443578.Invoke(null, arg04276443578, arg14276443578);
			invoker4276443578.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			// Only the operator above distinguishes this inequality stub from the equality stub
			// before it; the invoker lines have the same shape.
			var invoker1676257209 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg01676257209 = null;
			Object arg11676257209 = null;
			invoker1676257209.Invoke(null, arg01676257209, arg11676257209);
			invoker1676257209.Invoke(null);
        }
		/// <summary>
		/// Stubs named for the Playables namespace use exactly the Object-typed body of the
		/// rendering stubs above. No type from that namespace is referenced in the code.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker964747801 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg0964747801 = null;
			// The operand call form again passes a typed Object local rather than a literal,
			// matching the other conversion stubs.
			invoker964747801.Invoke(null, arg0964747801);
			invoker964747801.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker975636585 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg0975636585 = null;
			Object arg1975636585 = null;
			invoker975636585.Invoke(null, arg0975636585, arg1975636585);
			invoker975636585.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker4258765606 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg04258765606 = null;
			Object arg14258765606 = null;
			invoker4258765606.Invoke(null, arg04258765606, arg14258765606);
			invoker4258765606.Invoke(null);
        }
		/// <summary>
		/// Named for a type in the Experimental.Rendering namespace, this stub still touches
		/// nothing from it, so it compiles against the same UnityEngine.Object operators as the
		/// rest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker2986532037 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg02986532037 = null;
			invoker2986532037.Invoke(null, arg02986532037);
			invoker2986532037.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			Object a = null;
			Object b = null;
			// Two null operands compared through Object's == give true, whatever type the method's
			// name mentions.
			var result = a == b;
			var invoker3926369029 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg03926369029 = null;
			Object arg13926369029 = null;
			invoker3926369029.Invoke(null, arg03926369029, arg13926369029);
			invoker3926369029.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			Object a = null;
			Object b = null;
			// Two null operands compared through Object's != give false.
			var result = a != b;
			var invoker2682458539 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg02682458539 = null;
			Object arg12682458539 = null;
			invoker2682458539.Invoke(null, arg02682458539, arg12682458539);
			invoker2682458539.Invoke(null);
        }
		/// <summary>
		/// PlayableDirector's three stubs are again conversion, equality and inequality, built from
		/// the same two shapes as the rest of the file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker1396068035 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg01396068035 = null;
			invoker1396068035.Invoke(null, arg01396068035);
			// The null-only Invoke form appears in every stub, conversion and comparison alike.
			invoker1396068035.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker3867779056 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg03867779056 = null;
			Object arg13867779056 = null;
			invoker3867779056.Invoke(null, arg03867779056, arg13867779056);
			invoker3867779056.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker2875696702 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg02875696702 = null;
			Object arg12875696702 = null;
			invoker2875696702.Invoke(null, arg02875696702, arg12875696702);
			invoker2875696702.Invoke(null);
        }
		/// <summary>
		/// GUISkin's stubs reference the same Object operators; the name is the only part tied to
		/// GUISkin.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker1995630913 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg01995630913 = null;
			invoker1995630913.Invoke(null, arg01995630913);
			invoker1995630913.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			// Same three-type closed invoker as the comparison stubs above.
			var invoker3703331133 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg03703331133 = null;
			Object arg13703331133 = null;
			invoker3703331133.Invoke(null, arg03703331133, arg13703331133);
			invoker3703331133.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker2917891533 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg02917891533 = null;
			Object arg12917891533 = null;
			invoker2917891533.Invoke(null, arg02917891533, arg12917891533);
			invoker2917891533.Invoke(null);
        }
		/// <summary>
		/// The particle and physics stubs from here down repeat the conversion, equality and
		/// inequality shapes unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker305669021 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg0305669021 = null;
			invoker305669021.Invoke(null, arg0305669021);
			invoker305669021.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker2373763896 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg02373763896 = null;
			Object arg12373763896 = null;
			invoker2373763896.Invoke(null, arg02373763896, arg12373763896);
			invoker2373763896.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker829011535 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg0829011535 = null;
			Object arg1829011535 = null;
			invoker829011535.Invoke(null, arg0829011535, arg1829011535);
			invoker829011535.Invoke(null);
        }
		/// <summary>
		/// ParticleSystemRenderer gets the same three stubs. Each is preserved separately, so
		/// dropping the attribute from one exposes only that one to stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker3797042148 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg03797042148 = null;
			invoker3797042148.Invoke(null, arg03797042148);
			invoker3797042148.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker4084217567 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg04084217567 = null;
			Object arg14084217567 = null;
			invoker4084217567.Invoke(null, arg04084217567, arg14084217567);
			invoker4084217567.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker3249930475 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg03249930475 = null;
			Object arg13249930475 = null;
			invoker3249930475.Invoke(null, arg03249930475, arg13249930475);
			invoker3249930475.Invoke(null);
        }
		/// <summary>
		/// ParticleSystemForceField's stubs, like the rest, carry no fields and touch no shared
		/// state.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker3968762556 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg03968762556 = null;
			invoker3968762556.Invoke(null, arg03968762556);
			invoker3968762556.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker54018731 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg054018731 = null;
			Object arg154018731 = null;
			invoker54018731.Invoke(null, arg054018731, arg154018731);
			invoker54018731.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker3642216656 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg03642216656 = null;
			Object arg13642216656 = null;
			invoker3642216656.Invoke(null, arg03642216656, arg13642216656);
			invoker3642216656.Invoke(null);
        }
		/// <summary>
		/// ArticulationBody's conversion stub, like every conversion stub, depends on Object
		/// binding to UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			Object a = null;
			// Unity's implicit bool reports false for null and also for a destroyed object, which
			// a plain reference null check would miss. With a null here the value is false.
			var result = (bool)a;
			var invoker2361690403 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg02361690403 = null;
			invoker2361690403.Invoke(null, arg02361690403);
			invoker2361690403.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker2806437898 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg02806437898 = null;
			Object arg12806437898 = null;
			invoker2806437898.Invoke(null, arg02806437898, arg12806437898);
			invoker2806437898.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker2425218868 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg02425218868 = null;
			Object arg12425218868 = null;
			invoker2425218868.Invoke(null, arg02425218868, arg12425218868);
			invoker2425218868.Invoke(null);
        }
		/// <summary>
		/// PhysicMaterial's stubs follow the conversion, equality, inequality order used
		/// throughout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker2250309345 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg02250309345 = null;
			invoker2250309345.Invoke(null, arg02250309345);
			invoker2250309345.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			Object a = null;
			Object b = null;
			// Unity's == also treats a destroyed object as equal to null. With the null operands
			// used here the comparison is simply true.
			var result = a == b;
			var invoker1152849517 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg01152849517 = null;
			Object arg11152849517 = null;
			invoker1152849517.Invoke(null, arg01152849517, arg11152849517);
			invoker1152849517.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker2678025192 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg02678025192 = null;
			Object arg12678025192 = null;
			invoker2678025192.Invoke(null, arg02678025192, arg12678025192);
			invoker2678025192.Invoke(null);
        }
		/// <summary>
		/// Rigidbody's stubs are identical in body to every other set; only the names and local
		/// suffixes differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker961492353 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg0961492353 = null;
			invoker961492353.Invoke(null, arg0961492353);
			invoker961492353.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker1988573916 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg01988573916 = null;
			Object arg11988573916 = null;
			invoker1988573916.Invoke(null, arg01988573916, arg11988573916);
			invoker1988573916.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			Object a = null;
			Object b = null;
			// As with each inequality stub, two null Objects give false.
			var result = a != b;
			var invoker2330017609 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg02330017609 = null;
			Object arg12330017609 = null;
			invoker2330017609.Invoke(null, arg02330017609, arg12330017609);
			invoker2330017609.Invoke(null);
        }
		/// <summary>
		/// Collider's stubs, like those of the more specific collider types below, use the same
		/// Object-typed operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker940640382 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg0940640382 = null;
			invoker940640382.Invoke(null, arg0940640382);
			invoker940640382.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker1540481618 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg01540481618 = null;
			Object arg11540481618 = null;
			invoker1540481618.Invoke(null, arg01540481618, arg11540481618);
			invoker1540481618.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker4277982927 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg04277982927 = null;
			Object arg14277982927 = null;
			invoker4277982927.Invoke(null, arg04277982927, arg14277982927);
			invoker4277982927.Invoke(null);
        }
		/// <summary>
		/// CharacterController gets the usual three stubs, each marked Preserve on its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker521182628 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg0521182628 = null;
			invoker521182628.Invoke(null, arg0521182628);
			invoker521182628.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker4169512132 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg04169512132 = null;
			Object arg14169512132 = null;
			invoker4169512132.Invoke(null, arg04169512132, arg14169512132);
			invoker4169512132.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker3520759070 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg03520759070 = null;
			Object arg13520759070 = null;
			invoker3520759070.Invoke(null, arg03520759070, arg13520759070);
			invoker3520759070.Invoke(null);
        }
		/// <summary>
		/// MeshCollider's comparison stubs below share their invoker type with every other
		/// comparison stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker1617491852 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg01617491852 = null;
			invoker1617491852.Invoke(null, arg01617491852);
			invoker1617491852.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker2655762650 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg02655762650 = null;
			Object arg12655762650 = null;
			invoker2655762650.Invoke(null, arg02655762650, arg12655762650);
			invoker2655762650.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker3814294527 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg03814294527 = null;
			Object arg13814294527 = null;
			invoker3814294527.Invoke(null, arg03814294527, arg13814294527);
			invoker3814294527.Invoke(null);
        }
		/// <summary>
		/// CapsuleCollider follows the same pattern. Adding a type means copying all three stubs
		/// with new unique names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker837557185 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg0837557185 = null;
			invoker837557185.Invoke(null, arg0837557185);
			invoker837557185.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker56186186 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg056186186 = null;
			Object arg156186186 = null;
			invoker56186186.Invoke(null, arg056186186, arg156186186);
			invoker56186186.Invoke(null);
        }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker4168091021 = new StaticFunctionInvoker<Object, Object, bool>(default(System.Reflection.MethodInfo));
			Object arg04168091021 = null;
			Object arg14168091021 = null;
			invoker4168091021.Invoke(null, arg04168091021, arg14168091021);
			invoker4168091021.Invoke(null);
        }
		/// <summary>
		/// BoxCollider's conversion stub is the last method in the class body. Like the first, it
		/// names op_Implicit on Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			// Closed over Object and bool, the same as the first stub's invoker.
			var invoker4092115682 = new StaticFunctionInvoker<Object, bool>(default(System.Reflection.MethodInfo));
			Object arg04092115682 = null;
			invoker4092115682.Invoke(null, arg04092115682);
			// Ends, like every stub, on the null-only Invoke form.
			invoker4092115682.Invoke(null);
        }
	}
}
