/*
 * Declares a run of parameterless static methods on the partial AotStubs class, each marked with
 * UnityEngine.Scripting's Preserve attribute so Unity's managed code stripping keeps it in a
 * build. Every method has the same shape. It sets UnityEngine.Object locals to null and applies
 * one of Object's overloaded operators to them: ==, != or the conversion to bool. It then builds a
 * StaticFunctionInvoker whose type arguments match that operator's operand and result types, and
 * calls its Invoke twice. The methods share no state and none calls another, so they can run in
 * any order or not run at all. What each one adds to a build is its references to Object's
 * operators and to those closed generic invoker types; the prefix before _op_ changes, but each
 * body only touches UnityEngine.Object.
 */
using System;
using UnityEngine;


namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method from being removed when Unity strips unused managed code,
        /// along with the operator call and generic invoker type it references. Nothing in this
        /// file calls it, so without the attribute the stripper could drop it.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Equality()
        {
            // UnityEngine.Object is a class, so default(UnityEngine.Object) is null. Both operands
            // here are null references, not live engine objects.
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // Both operands are typed as UnityEngine.Object, so this runs Unity's overloaded ==
            // rather than plain reference equality. With two nulls it yields true.
            var o = obj0 == obj1;

            // The three type arguments line up with the operator's signature: two Object operands
            // and a bool result. The invoker is built from a null MethodInfo and invoked with a
            // null target plus the two null operands. A static function has no instance, so the
            // target slot is null.
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            // A second call passes only the null target, reaching Invoke through a shorter
            // argument list than the line above.
            t0.Invoke(null);
        }


        /// <summary>
        /// Same shape as the method above, but for !=, which Unity defines as the negation of its
        /// == check. With two null operands it gives false.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // With both locals null, this comparison evaluates to false.
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }

        /// <summary>
        /// Covers Object's conversion to bool, which answers whether the object is non-null and not
        /// destroyed. On the null local below it yields false.
        /// </summary>
        [Preserve]
        public static void EnemyFSM_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             // The method name says Implicit while the syntax spells a cast. Both forms reach the
             // same bool operator on UnityEngine.Object.
             var o = (bool)obj0;

            // Only two type arguments here, one Object parameter and a bool result, matching the
            // single-operand conversion. Invoke therefore gets the null target and one operand.
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// The body is identical to Enemy_op_Equality. The prefix changes, but the operator and
        /// invoker types referenced are the same UnityEngine.Object ones.
        /// </summary>
        [Preserve]
        public static void EnemyFSM_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            // This invoker type is the same closed generic used by every equality and inequality
            // method in the class, so one copy would reference it as well as many.
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality counterpart for the EnemyFSM prefix. As with each != method here, null
        /// against null evaluates to false.
        /// </summary>
        [Preserve]
        public static void EnemyFSM_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// EnemyFsm1 gets the same set of conversion, equality and inequality methods as EnemyFSM.
        /// A change to the invoker's type arguments would have to be repeated in every one of these
        /// copies.
        /// </summary>
        [Preserve]
        public static void EnemyFsm1_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             // Converting a null Object gives false, the same result a destroyed Object would give
             // through this operator.
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for the EnemyFsm1 prefix. Unity's == treats both operands as null here and
        /// returns true.
        /// </summary>
        [Preserve]
        public static void EnemyFsm1_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for EnemyFsm1, with the same two-operand invoker and the same pair of Invoke
        /// calls as the equality method above it.
        /// </summary>
        [Preserve]
        public static void EnemyFsm1_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// The lower-case prefix is kept as it stands. The body still converts a null
        /// UnityEngine.Object to bool, which comes out false.
        /// </summary>
        [Preserve]
        public static void enemyMovement_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for enemyMovement. The Object operator compares the underlying engine objects,
        /// so two null references count as equal.
        /// </summary>
        [Preserve]
        public static void enemyMovement_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for enemyMovement, referencing the same two-operand invoker type as each ==
        /// and != method in this class.
        /// </summary>
        [Preserve]
        public static void enemyMovement_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Starts the ForwardMovement methods. Their order (conversion, equality, inequality)
        /// carries no meaning, since none of these methods depends on another.
        /// </summary>
        [Preserve]
        public static void ForwardMovement_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            // The null MethodInfo passed to the constructor means this invoker is not bound to a
            // real method. Only its closed type and the calls on it are referenced.
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for ForwardMovement: null == null through Unity's operator gives true.
        /// </summary>
        [Preserve]
        public static void ForwardMovement_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for ForwardMovement: null != null gives false.
        /// </summary>
        [Preserve]
        public static void ForwardMovement_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Bool conversion under the Life prefix. The local is null, so the result is false.
        /// </summary>
        [Preserve]
        public static void Life_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality under Life. The two locals are separate variables but hold the same null value,
        /// so the operator sees equal operands.
        /// </summary>
        [Preserve]
        public static void Life_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality under Life. It mirrors the equality method, swapping == for !=.
        /// </summary>
        [Preserve]
        public static void Life_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Bool conversion for MyFirstScript. The body matches every other _op_Implicit method here
        /// line for line.
        /// </summary>
        [Preserve]
        public static void MyFirstScript_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for MyFirstScript, with a three-argument invoker: Object, Object, bool.
        /// </summary>
        [Preserve]
        public static void MyFirstScript_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for MyFirstScript. The invoker's first Invoke passes the null target followed
        /// by both operands, in the order they appear in the comparison.
        /// </summary>
        [Preserve]
        public static void MyFirstScript_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Bool conversion for Obstacle. The conversion yields false for a null reference, so this
        /// line's result is known in advance.
        /// </summary>
        [Preserve]
        public static void Obstacle_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for Obstacle. Unity's == is used because the static types are
        /// UnityEngine.Object; if the locals were typed as object, the plain reference comparison
        /// would run instead.
        /// </summary>
        [Preserve]
        public static void Obstacle_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for Obstacle. The result with two null operands is false.
        /// </summary>
        [Preserve]
        public static void Obstacle_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// The ObstacleContack prefix is used as it stands. The body converts a null Object to
        /// bool, giving false.
        /// </summary>
        [Preserve]
        public static void ObstacleContack_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for ObstacleContack, referencing Object's == and the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void ObstacleContack_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for ObstacleContack, referencing Object's != and the same invoker type.
        /// </summary>
        [Preserve]
        public static void ObstacleContack_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Bool conversion for ObstacleSpawner. A single-parameter invoker is built, then called
        /// with the operand and again without it.
        /// </summary>
        [Preserve]
        public static void ObstacleSpawner_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for ObstacleSpawner: two null operands compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void ObstacleSpawner_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for ObstacleSpawner: the negated check gives false for the same operands.
        /// </summary>
        [Preserve]
        public static void ObstacleSpawner_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Bool conversion for PlayerMovement. The operator checks for a live engine object, and a
        /// null reference is not one.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for PlayerMovement. Each equality method declares its own locals, so nothing is
        /// shared between calls.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for PlayerMovement, with the same null operands and invoker construction as
        /// its equality sibling.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Bool conversion for PlayerShooting, referencing the one-operand StaticFunctionInvoker.
        /// </summary>
        [Preserve]
        public static void PlayerShooting_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for PlayerShooting. If Unity changed this operator's signature, the invoker's
        /// type arguments here would no longer match it.
        /// </summary>
        [Preserve]
        public static void PlayerShooting_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for PlayerShooting: false for two nulls.
        /// </summary>
        [Preserve]
        public static void PlayerShooting_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Bool conversion for ScoreManager. The result of the cast is false and is left in the
        /// local.
        /// </summary>
        [Preserve]
        public static void ScoreManager_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for ScoreManager, with Object operands and a bool result, as the invoker's type
        /// arguments spell out.
        /// </summary>
        [Preserve]
        public static void ScoreManager_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for ScoreManager. It follows the same two-step Invoke pattern: full argument
        /// list first, target only second.
        /// </summary>
        [Preserve]
        public static void ScoreManager_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Bool conversion for ScoreOnDeath. The local starts and stays null, so the conversion
        /// returns false.
        /// </summary>
        [Preserve]
        public static void ScoreOnDeath_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for ScoreOnDeath. Both operands are null, so the result is true.
        /// </summary>
        [Preserve]
        public static void ScoreOnDeath_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for ScoreOnDeath. Both operands are null, so the result is false.
        /// </summary>
        [Preserve]
        public static void ScoreOnDeath_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Bool conversion for Sight, the same single-operand pattern as the other _op_Implicit
        /// methods.
        /// </summary>
        [Preserve]
        public static void Sight_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for Sight. The comparison runs through UnityEngine.Object's operator regardless
        /// of the prefix in the method name.
        /// </summary>
        [Preserve]
        public static void Sight_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for Sight, with the same invoker generic arguments as every other two-operand
        /// method.
        /// </summary>
        [Preserve]
        public static void Sight_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Bool conversion for WavesGameMode. A null Object converts to false.
        /// </summary>
        [Preserve]
        public static void WavesGameMode_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for WavesGameMode. Two default Object values compare equal.
        /// </summary>
        [Preserve]
        public static void WavesGameMode_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for WavesGameMode. Two default Object values are not unequal, so the result
        /// is false.
        /// </summary>
        [Preserve]
        public static void WavesGameMode_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Bool conversion for WavesManager, referencing the Object-to-bool operator and its
        /// matching invoker.
        /// </summary>
        [Preserve]
        public static void WavesManager_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for WavesManager, with its body identical to each other equality method in the
        /// class.
        /// </summary>
        [Preserve]
        public static void WavesManager_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for WavesManager, with its body identical to each other inequality method in
        /// the class.
        /// </summary>
        [Preserve]
        public static void WavesManager_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Bool conversion for WaveSpawn2. The digit in the prefix is kept unchanged.
        /// </summary>
        [Preserve]
        public static void WaveSpawn2_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for WaveSpawn2. The null target in Invoke matches the static nature of the
        /// operator.
        /// </summary>
        [Preserve]
        public static void WaveSpawn2_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for WaveSpawn2. Null compared with null gives false.
        /// </summary>
        [Preserve]
        public static void WaveSpawn2_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Bool conversion for WaveSpawner, which differs from WaveSpawn2 only in the method name.
        /// </summary>
        [Preserve]
        public static void WaveSpawner_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for WaveSpawner: true for the two null locals.
        /// </summary>
        [Preserve]
        public static void WaveSpawner_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for WaveSpawner: false for the two null locals.
        /// </summary>
        [Preserve]
        public static void WaveSpawner_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Bool conversion for Readme. The body is the same null-to-false conversion and
        /// single-operand invoker.
        /// </summary>
        [Preserve]
        public static void Readme_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }


        /// <summary>
        /// Equality for Readme, using Unity's == on two null Object references.
        /// </summary>
        [Preserve]
        public static void Readme_op_Equality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 == obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Inequality for Readme, using Unity's != on the same operands.
        /// </summary>
        [Preserve]
        public static void Readme_op_Inequality()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            var o = obj0 != obj1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0, obj1);
            t0.Invoke(null);
        }


        /// <summary>
        /// Ends the class with a single bool-conversion method whose prefix is built from a dotted
        /// path with underscores. Its body matches every other _op_Implicit method here.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_Cameras_AbstractTargetFollower_op_Implicit()
        {
            UnityEngine.Object obj0 = default(UnityEngine.Object);
             var o = (bool)obj0;

            // As in the other conversion methods, the invoker is typed Object to bool and called
            // once with the null operand and once with the target alone.
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); t0.Invoke(null, obj0);
            t0.Invoke(null);
        }
    }

}
