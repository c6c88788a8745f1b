#pragma warning disable 0219

using System;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AI;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.TestTools.Constraints;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine.Jobs;
using UnityEngine.Diagnostics;
using UnityEngine.Playables;
using UnityEngine.EventSystems;
using UnityEngine.LowLevel;
using UnityEngine.ProBuilder;
using UnityEngine.ResourceManagement.Util;
using UnityEngine.Events;
using UnityEngine.Experimental.AI;
using UnityEngine.Video;
using UnityEngine.Scripting;
using UnityEngine.U2D;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#region UnityEngine_BoxCollider_op_EqualityStub
		/// <summary>
		/// Both operands are typed as UnityEngine.Object, so == binds to the operator declared on
		/// that class rather than to plain reference comparison. With both sides null it yields
		/// true, which is stored in retVal and then ignored.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_BoxCollider_op_Equality()
		{
			// The operands are null locals rather than a literal null == null. Two bare literals
			// would compare as plain object and never reach the UnityEngine.Object overload.
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 == p1;
			// The type arguments list the two operand types followed by the bool result, matching
			// the operator's signature. The constructor receives null, and ssf0 is used only for
			// the two Invoke calls below.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is the invocation target, null because the wrapped operator is
			// static; p0 and p1 fill the two typed parameter slots.
			ssf0.Invoke(null, p0, p1);
			// With a single argument, overload resolution selects a different Invoke overload than
			// the three-argument call above, so this instantiation has both overloads referenced.
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_BoxCollider_op_InequalityStub
		/// <summary>
		/// Same shape as the equality stub, but != on two null UnityEngine.Object values yields
		/// false: with p0 = null and p1 = null, retVal ends up false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_SphereCollider_op_ImplicitStub
		/// <summary>
		/// UnityEngine.Object defines an implicit conversion to bool that reports whether the
		/// object exists. The cast spells that conversion out, and with p0 null it returns false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_SphereCollider_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			// Only one parameter type precedes bool here, so this is a different invoker
			// instantiation from the two-operand one used by the equality and inequality stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The typed call passes the null target plus the single operand, one argument fewer
			// than in the two-operand stubs.
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_SphereCollider_op_EqualityStub
		/// <summary>
		/// The body matches the BoxCollider equality stub line for line. The region name identifies
		/// the component, while the code itself refers only to UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_SphereCollider_op_InequalityStub
		/// <summary>
		/// Each stub stands alone: changing this body leaves every sibling stub untouched even
		/// though their text is identical.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_ConstantForce_op_ImplicitStub
		/// <summary>
		/// Most component types get three stubs in the order conversion, equality, inequality, and
		/// all three touch operators declared on UnityEngine.Object rather than on the component.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_ConstantForce_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			// The conversion yields false both for a null reference, as here, and for an object
			// that has been destroyed. It is therefore not the same as a p0 != null reference
			// test.
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_ConstantForce_op_EqualityStub
		/// <summary>
		/// PreserveAttribute keeps this method, along with the operator and invoker instantiation
		/// its body references, from being stripped by Unity's managed code linker, even though it
		/// takes no parameters and returns nothing.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_ConstantForce_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// UnityEngine.Object equality also treats a destroyed object as equal to null. That is
			// why it differs from a reference comparison; here two null locals compare equal and
			// give true.
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_ConstantForce_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_ConstantForce_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Inequality is the negation of the equality operator above, so for the same two null
			// operands the results are always opposite: true there, false here.
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_Joint_op_ImplicitStub
		/// <summary>
		/// Joint conversion stub; like the other component stubs it needs no Joint-typed local,
		/// because the operator it reaches is declared on the base UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Joint_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target argument stays null in every typed Invoke call in these stubs, since
			// every wrapped member is a static operator with no instance to bind.
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_Joint_op_EqualityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Joint_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Because p0 and p1 are declared separately and both start null, the C#
			// definite-assignment rule is satisfied before the operator reads them.
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_Joint_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Joint_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			// The invoker here is constructed exactly as in the equality stub; only the operator
			// applied on the previous line tells the two stubs apart.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_HingeJoint_op_ImplicitStub
		/// <summary>
		/// HingeJoint conversion stub; p0 null gives retVal false, and the invoker is the
		/// one-parameter, bool-returning instantiation.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_HingeJoint_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			// Passing only null here matches an overload by argument count rather than by the
			// typed parameter list used one line above.
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_HingeJoint_op_EqualityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_HingeJoint_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Worked case: null == null under the UnityEngine.Object operator returns true, the
			// same answer a reference comparison would give for two nulls. The two differ only
			// once a destroyed object is involved.
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_HingeJoint_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_HingeJoint_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_SpringJoint_op_ImplicitStub
		/// <summary>
		/// SpringJoint conversion stub, same pattern as the other conversion stubs: a null
		/// UnityEngine.Object local, the explicit bool cast, and a one-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_SpringJoint_op_EqualityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Swapping p0 and p1 would not change the result, since both are null and the equality
			// operator is symmetric for these inputs.
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_SpringJoint_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_FixedJoint_op_ImplicitStub
		/// <summary>
		/// FixedJoint conversion stub; renaming the region or method does not change which operator
		/// is referenced, since that is fixed by the declared UnityEngine.Object type of p0.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_FixedJoint_op_EqualityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// The result is held in retVal only so the expression forms a statement; C# does not
			// accept a bare comparison as a statement.
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_FixedJoint_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_CharacterJoint_op_ImplicitStub
		/// <summary>
		/// CharacterJoint conversion stub; with p0 = null, the cast yields false and the two
		/// invoker calls reference the one-parameter overloads.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_CharacterJoint_op_EqualityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// A new equality stub for another component would repeat this body unchanged; the
			// region and method names are the only parts that carry the component's name.
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_CharacterJoint_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_ConfigurableJoint_op_ImplicitStub
		/// <summary>
		/// ConfigurableJoint conversion stub; the explicit (bool) cast compiles to the same
		/// user-defined conversion that an implicit use such as if (p0) would call.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_ConfigurableJoint_op_EqualityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_ConfigurableJoint_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Worked case: p0 = null and p1 = null make != return false, the opposite of the true
			// from the matching equality stub just above.
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_RaycastHit2D_op_ImplicitStub
		/// <summary>
		/// Unlike the other stubs, the operand is the RaycastHit2D struct. Its own conversion to
		/// bool is true when the hit has a collider, and default(RaycastHit2D) has none, so retVal
		/// is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// A struct local cannot hold null, so default is used instead; it sets every field to
			// its zero value.
			UnityEngine.RaycastHit2D p0 = default(UnityEngine.RaycastHit2D);
			bool retVal = (bool)p0;
			// The invoker's first type argument is a value type here. That makes it a separate
			// generic instantiation from the UnityEngine.Object ones in every other stub.
			StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_Rigidbody2D_op_ImplicitStub
		/// <summary>
		/// Rigidbody2D conversion stub; the 2D physics types reuse the same UnityEngine.Object
		/// operators as the 3D ones above, so the body is unchanged.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_Rigidbody2D_op_EqualityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// The operator's only inputs are the two locals, so the result does not depend on any
			// scene or physics state.
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_Rigidbody2D_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_Collider2D_op_ImplicitStub
		/// <summary>
		/// Collider2D conversion stub; p0 null leads the cast to return false, matching what any
		/// destroyed collider would also report.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Collider2D_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_Collider2D_op_EqualityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Equality here is resolved at compile time from the static types of p0 and p1. A
			// runtime subclass instance assigned to them would still use the UnityEngine.Object
			// operator.
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_Collider2D_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_CustomCollider2D_op_ImplicitStub
		/// <summary>
		/// CustomCollider2D conversion stub; same one-parameter shape, so its invoker is identical
		/// to the ones in the Collider2D and Rigidbody2D conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_CustomCollider2D_op_EqualityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_CustomCollider2D_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_CircleCollider2D_op_ImplicitStub
		/// <summary>
		/// CircleCollider2D conversion stub; the (bool) cast of a null UnityEngine.Object returns
		/// false rather than throwing, since the operator handles a null operand itself.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_CircleCollider2D_op_EqualityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_CircleCollider2D_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_CapsuleCollider2D_op_ImplicitStub
		/// <summary>
		/// CapsuleCollider2D conversion stub; as in every conversion stub, the typed Invoke call
		/// passes exactly two arguments: the null target and p0.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_CapsuleCollider2D_op_EqualityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Two null operands make this compare equal, so retVal is true.
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_CapsuleCollider2D_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_EdgeCollider2D_op_ImplicitStub
		/// <summary>
		/// EdgeCollider2D conversion stub; the local is declared as UnityEngine.Object, not
		/// EdgeCollider2D, so the declared parameter type of the invoker matches exactly.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_EdgeCollider2D_op_EqualityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_EdgeCollider2D_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_BoxCollider2D_op_ImplicitStub
		/// <summary>
		/// BoxCollider2D conversion stub, unlike the 3D BoxCollider, which has only equality and
		/// inequality stubs in this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_BoxCollider2D_op_EqualityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_BoxCollider2D_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_PolygonCollider2D_op_ImplicitStub
		/// <summary>
		/// PolygonCollider2D conversion stub; retVal is false because p0 is null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_PolygonCollider2D_op_EqualityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_PolygonCollider2D_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_CompositeCollider2D_op_ImplicitStub
		/// <summary>
		/// CompositeCollider2D conversion stub; the bool conversion and both comparison operators
		/// below all act on the same UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_CompositeCollider2D_op_EqualityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_CompositeCollider2D_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_Joint2D_op_ImplicitStub
		/// <summary>
		/// Joint2D conversion stub; the stubs for the 2D joint types follow the same conversion,
		/// equality and inequality order as the 3D joints.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Joint2D_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_Joint2D_op_EqualityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Joint2D_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_Joint2D_op_InequalityStub
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Joint2D_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool retVal = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0, p1);
			ssf0.Invoke(null);
		}
		#endregion
		#region UnityEngine_AnchoredJoint2D_op_ImplicitStub
		/// <summary>
		/// AnchoredJoint2D conversion stub, identical in body to the Joint2D one. A null p0 yields
		/// false, and the invoker is again the one-parameter, bool-returning instantiation.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool retVal = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ssf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ssf0.Invoke(null, p0);
			// As in every other stub, this last call takes the target alone and so reaches the
			// other Invoke overload of this instantiation.
			ssf0.Invoke(null);
		}
		#endregion
	}
}
