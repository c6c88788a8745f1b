/*
 * Keeps UnityEngine.Object's bool conversion, its == and != operators, and matching
 * StaticFunctionInvoker types in a built player by naming them inside methods marked [Preserve],
 * which Unity's managed code stripping leaves in place. Every method follows one pattern: declare
 * UnityEngine.Object locals set to default, apply one operator directly, then build an invoker
 * whose type arguments match that operator's signature and call Invoke twice, once with operands
 * and once with only the leading argument. The methods share no state and need no call order. The
 * type named in a method's name never appears in its body, so every group binds to the operators
 * declared on UnityEngine.Object.
 */
using UnityEngine.Scripting;

// ReSharper disable All

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// A conversion stub. The bool cast below is paired with a one-parameter invoker shape,
        /// UnityEngine.Object in and bool out, so the direct operator use and its invoker form are
        /// referenced side by side.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            {
                // default for a reference type is null, so the operand here is a null reference;
                // which members the stub references does not depend on that value.
                UnityEngine.Object value0 = default;
                // The cast binds to UnityEngine.Object's implicit bool operator because value0 is
                // statically typed as that class; traced with value0 null, the conversion yields
                // false.
                var value1 = (bool)value0;
                // The type arguments mirror the operator used just above: one UnityEngine.Object
                // parameter and a bool result. The constructor receives null here and in every
                // stub of this class.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The leading argument is null, as in every Invoke call in this class; value0
                // fills the single operand slot of this invoker shape.
                var value2 = invoker0.Invoke(null, value0);
                // Passing only the leading argument reaches a different Invoke signature from the
                // call above, so both signatures end up referenced for this closed type.
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. It pairs the == operator with a two-parameter invoker, two
        /// UnityEngine.Object operands and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                // Both locals are statically typed UnityEngine.Object, so == binds to that class's
                // overloaded operator rather than plain reference comparison; with both operands
                // null it evaluates to true.
                var value2 = value0 == value1;
                // The same three type arguments appear on invoker2 in the inequality stubs; only
                // the operator applied beforehand differs between the two groups.
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Two operands follow the leading null, one for each parameter of the operator
                // being mirrored.
                var value3 = invoker1.Invoke(null, value0, value1);
                // The short form with no operands is referenced as well, the same way the
                // conversion stubs do it.
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub with the same shape as the equality stub above, applying != instead
        /// of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                // != here is UnityEngine.Object's overloaded operator; with both operands null the
                // result is false, the negation of the equality trace.
                var value2 = value0 != value1;
                // The name invoker2 marks the inequality group, yet the closed type equals
                // invoker1's, so this line and the equality line reference one generic
                // instantiation.
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub again. Apart from the method name, its body matches the
        /// LookAtConstraint conversion stub token for token, so edits to the pattern must be
        /// repeated in each copy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                // The cast targets the base-class operator, so this line references the same
                // member as every other conversion stub in the class.
                var value1 = (bool)value0;
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. It references the same == operator and invoker type as the other
        /// equality stubs, because its locals are typed as the base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub. The body does not mention the type in its name; changing the local
        /// types would be the only way to reach another type's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                // Swapping value0 and value1 leaves the traced result unchanged: both are null, so
                // != is false either way.
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the AssetBundle name. Any method here can be removed or added
        /// alone, since none calls another and they share no fields.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // invoker0 is the local name in every conversion stub; the locals live only inside
                // the inner block, so the names never clash across methods.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. The pattern is the same: a direct == on two null base-class
        /// references, then the two-argument invoker form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub. Its three statements after the locals keep the order used everywhere
        /// in this class: operator, invoker construction, two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the AssetBundleManifest name, written like the others with a
        /// direct cast before the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                // With a null operand, the cast's traced result is false; a non-null, live object
                // would give true, though no stub supplies one.
                var value1 = (bool)value0;
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. Its two default locals mean both sides of == are null, the case where
        /// the overloaded operator reports equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub. It duplicates the references of the AssetBundle inequality stub; the
        /// duplication has no cost beyond code size.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the AudioSource name. The invoker's generic shape is
        /// StaticFunctionInvoker of UnityEngine.Object and bool, matching the cast's input and
        /// output.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // The constructor argument is null; the invoker is built only so its closed
                // generic type and Invoke signatures are named in code.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. The value2 result of == is assigned to a local so the expression forms
        /// a full statement; the local is not read afterward.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub, identical in body to the other inequality stubs apart from nothing
        /// at all; only the method name changes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the AudioLowPassFilter name. Like each conversion stub, it has
        /// one operand local, where equality and inequality stubs have two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // A single-operand invoker, consistent with a conversion that takes one object and
                // returns bool.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. The two Invoke calls differ only in whether the operands are passed
        /// after the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub. The operator and invoker here bind to UnityEngine.Object members,
        /// the same as in every other inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the AudioHighPassFilter name. The [Preserve] attribute on the
        /// method is what keeps these references from being removed along with the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // Same closed type as every invoker0 in this class: one UnityEngine.Object
                // parameter and a bool return.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. Both locals default to null, giving the traced result true for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub. Both operands are null, giving false for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the AudioReverbFilter name, following the four-step pattern:
        /// local, cast, invoker, two invokes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // invoker0 is constructed fresh per stub; no invoker instance is shared between
                // methods.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. The two-operand Invoke below mirrors the operator's two parameters in
        /// the same order, value0 then value1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub. invoker2 carries the same type arguments as invoker1, so the closed
        /// type referenced here is the equality one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the AudioClip name. The bool cast is explicit in source even
        /// though the operator it binds to is declared implicit.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // Type arguments in, then out: UnityEngine.Object is the parameter type and bool
                // the result, in that order.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. The direct == and the invoker both name the same two-object-to-bool
        /// shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub, matching the equality stub above except for the operator in the
        /// direct expression.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the AudioBehaviour name. Like the rest, it holds only locals
        /// inside one inner block and returns nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // This constructs the same closed type as the other conversion stubs, so the line
                // repeats a reference already made elsewhere in the class.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. With null on both sides the overloaded == returns true, which is also
        /// what reference equality would give for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub. The != result for two nulls is false whether or not the overload is
        /// used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the AudioListener name. Its operand is null, the case where
        /// Unity's bool conversion reports false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // The conversion invoker shape again; its single parameter matches the single
                // operand of the cast above.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. The two invoke forms follow the operator so both the direct and the
        /// invoker path appear in this method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub. Every local here is scoped to the inner block and discarded when the
        /// method returns.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the AudioReverbZone name, the same body as every other
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // A new invoker0 is constructed with null, matching every other stub's constructor
                // call.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. Its value3 local receives the two-operand Invoke result; the
        /// short-form call's result is not stored.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub. Reordering its statements would not change which members are
        /// referenced, since none depends on another's result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the AudioDistortionFilter name, pairing the cast with the
        /// one-parameter invoker form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // The invoker's generic shape matches the cast's: one object in, bool out.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. Both operands are typed UnityEngine.Object, so no derived-type
        /// overload is considered.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub. Its direct != and its invoker reference the base-class operator
        /// signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the AudioEchoFilter name. Its pattern matches the other
        /// conversion stubs exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // invoker0 here is a separate local from every other invoker0, each confined to
                // its own method's block.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. The traced direct result is true for its two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub. The traced direct result is false for its two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the AudioChorusFilter name, with one null operand cast to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // The invoker is built with null and used only for the two Invoke calls that
                // follow.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. value2 holds the direct result and value3 the invoker result, kept
        /// apart by name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub. Like the others, it uses invoker2 as the local name while sharing
        /// invoker1's closed type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the WebCamTexture name. Nothing in the body ties it to that
        /// type; the base-class cast is referenced again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // The same one-parameter invoker as in every conversion stub, constructed with
                // null.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. Two null base-class references compared with the overloaded ==, then
        /// the matching invoker form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub. It follows the equality stub's layout with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the AudioMixer name; the cast on the null operand traces to
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // Type arguments match the cast's signature, giving the same closed invoker type
                // as every conversion stub.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. Its direct comparison and its two-operand Invoke both take value0 and
        /// value1 in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub. Its short-form Invoke passes only the leading null, as in every
        /// group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the AudioMixerGroup name, built with one operand local and one
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // The invoker here has the same closed type as invoker0 in the AudioMixer
                // conversion stub above.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. Its result for two null operands is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub. Its result for two null operands is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// AudioMixerSnapshot stubs, built the same way as the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            {
                // The single operand is null, so the cast below traces to false, as in every
                // conversion stub.
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // One UnityEngine.Object parameter and a bool result, the conversion invoker
                // shape.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub. It names the same == operator and two-parameter invoker as the other
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                invoker1.Invoke(null);
            }
        }
         
        /// <summary>
        /// An inequality stub. Both operands default to null before != is applied.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                var value2 = value0 != value1;
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker2.Invoke(null, value0, value1);
                invoker2.Invoke(null);
            }
        }
         
        /// <summary>
        /// The conversion stub for the Material name. The local is typed UnityEngine.Object, so the
        /// cast binds to the base-class operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            {
                UnityEngine.Object value0 = default;
                var value1 = (bool)value0;
                // The conversion invoker again, with the same closed type as every invoker0 in
                // this class.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                var value2 = invoker0.Invoke(null, value0);
                invoker0.Invoke(null);
            }
        }
         
        /// <summary>
        /// An equality stub and the last method here. Like every stub, its value3 local receives
        /// the two-operand Invoke result while the short-form call is made for its signature alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            {
                UnityEngine.Object value0 = default;
                UnityEngine.Object value1 = default;
                // == on two null UnityEngine.Object locals binds to the overloaded operator and
                // evaluates to true.
                var value2 = value0 == value1;
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                var value3 = invoker1.Invoke(null, value0, value1);
                // The final short-form call, with only the leading null, completes the pattern of
                // each equality stub.
                invoker1.Invoke(null);
            }
        }
    }
}
