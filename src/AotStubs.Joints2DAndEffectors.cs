/*
 * Contains static methods of the partial AotStubs class. Each method calls one of
 * UnityEngine.Object's equality, inequality or bool-conversion operators directly, and also
 * creates a closed StaticFunctionInvoker for that operator's signature. Every method carries
 * Unity's PreserveAttribute, which keeps the managed code stripper from removing it, so the
 * operator methods and generic instantiations it references remain in an ahead-of-time build. No
 * method takes parameters, touches shared state or returns a value, and none calls another, so
 * they need no call order. Every operand is a default UnityEngine.Object, which is null.
 */
#pragma warning disable 105
#pragma warning restore 105

namespace Unity.VisualScripting.Generated.Aot {
	using UnityEngine;
	using Unity.VisualScripting;

    public partial class AotStubs
    {
        /// <summary>
        /// The name mentions AnchoredJoint2D, but the body only touches UnityEngine.Object, whose
        /// operators the joint types inherit. The same holds for every later method, so the methods
        /// differ only in name and in which of three operator shapes they reference.
        /// AnchoredJoint2D has only equality and inequality here, with no conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // Both operands are default, which for a reference type is null, so the body needs no
            // scene object to compile or run.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With two nulls, UnityEngine.Object's == returns true. The value goes to a local that
            // nothing reads, so the line's lasting effect is that the compiled method holds a
            // direct call to op_Equality.
            var result = left == right;
            // Closing StaticFunctionInvoker over Object, Object and bool gives the exact
            // instantiation that matches op_Equality, with inputs before the result. It is
            // constructed with a null argument.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This Invoke call passes null first and then the two typed operands, so the call form
            // taking arguments that match the generic parameters is referenced.
            invoker.Invoke(null, left, right);
            // This second call passes only the leading null, so the same closed type also gets its
            // shorter call form referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub with != instead of ==. With both operands null, op_Inequality
        /// yields false, the negation of the equality stub's true. Both operators take two Objects
        /// and return bool, so the invoker type is the same instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the first stub to reference the bool conversion. The body reaches
        /// UnityEngine.Object's operator, not one declared on SpringJoint2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Explicit cast syntax makes the compiler emit a call to the implicit bool operator.
            // For the null default, that operator yields false.
            var result = (bool)value;
            // Two type arguments, one Object input and a bool result, match the conversion's
            // one-parameter signature rather than the two-parameter comparison shape.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null first, then the single operand, mirroring the comparison stubs but with
            // one value.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This SpringJoint2D stub has the same two-null equality body. Nothing here shares code
        /// between methods, so any change to this pattern has to be made in each copy.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Completes the SpringJoint2D set of conversion, equality and inequality stubs, which is
        /// the grouping that most later names follow.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The cast resolves at compile time to the operator on UnityEngine.Object, because the
            // local is typed as Object and not as DistanceJoint2D.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The local named result is never read, but removing this line would drop the method's
            // direct operator call and leave only the invoker's references.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D inequality. Here != on two nulls evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The local value is never assigned a real object, so in the FrictionJoint2D conversion
        /// the cast evaluates to false on every run.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D equality, with type arguments ordered left, right, then the bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D inequality. Its invoker instantiation is the same as the equality
        /// stub's, so only the != call sets it apart.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D conversion stub. It calls Invoke twice on one instance, first with the
        /// operand and then with only the leading null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Comparing nulls with UnityEngine.Object's == does not throw, because that operator
            // treats two nulls as equal.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D inequality. Declaring result with var still infers bool from the operator's
        /// return type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D conversion. The Object-typed local keeps the cast bound to the base
        /// class operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D equality. It shares the Object, Object, bool invoker shape with every
        /// comparison stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D inequality. Renaming the method would not change which operator it
        /// references, since only the body decides that.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D conversion. Removing the PreserveAttribute line would expose the method to
        /// Unity's code stripping, and its operator and invoker references could go with it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D equality, with null operands and a discarded result like the stubs before
        /// it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D inequality. The method is public and static, so it can be reached without
        /// an AotStubs instance.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D conversion. The invoker is created inside the call and never stored, so
        /// nothing carries over between calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D equality. Both operands are always null, so the comparison evaluates to
        /// true on every run.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D inequality. For the same reason, result is false on every run.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D conversion, using the one-operand invoker pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D equality, using the two-operand pattern with left and right both null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D inequality. Like its siblings, it returns void and discards everything it
        /// computes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D conversion, the last joint name in the file before the effector names
        /// begin.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D equality, whose body matches the other joint comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D inequality, which ends the joint-named stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Effector2D starts the effector names. The bodies are unchanged and still use
        /// UnityEngine.Object rather than any effector type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Effector2D equality. The comparison returns true for the two null defaults.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Effector2D inequality. The comparison returns false for the two null defaults.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D conversion. The cast on a null Object yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D conversion, referencing the same single-operand invoker shape as
        /// every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D equality, with the two-operand invoker and both Invoke call forms.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D conversion, the last effector-named stub group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D conversion. As elsewhere, its operand is typed as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D conversion. This name follows the same three-stub grouping as the
        /// component names above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteMask appears only with the conversion stub, with no equality or inequality methods
        /// under that name in this file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
    }
}
