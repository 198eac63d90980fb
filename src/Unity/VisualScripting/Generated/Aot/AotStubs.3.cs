/*
 * Holds parameterless static methods that reference the bool conversion, == and != operators for a
 * run of Unity component types, plus the bool conversion of the RaycastHit2D struct. Each method
 * builds default operands, applies the operator once directly, then creates a
 * StaticFunctionInvoker closed over the operator's parameter and return types and calls Invoke on
 * it in two shapes. The [Preserve] attribute keeps each method from being removed by Unity's
 * managed code stripping. Because the methods name these closed generic types in code, an
 * ahead-of-time compiler can see those instantiations. The methods share no state and need no call
 * order.
 */
using System;
using System.Linq.Expressions;
using System.Dynamic;
using UnityEngine.Scripting;
using AOT;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The == operator is declared on UnityEngine.Object and inherited by CapsuleCollider, so
		/// the comparison binds to that declaration and the operands are typed as
		/// UnityEngine.Object rather than CapsuleCollider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			// default(UnityEngine.Object) is null for this reference type, so both operands are
			// null and Unity's overloaded == evaluates null == null to true.
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0==a1);
			// The type arguments mirror the operator signature in order: two UnityEngine.Object
			// parameters, then the bool return type last; the constructor receives a null
			// argument, and how that is handled is up to StaticFunctionInvoker.
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target is default(object), which is null, since a static operator has no
			// instance; the two operands follow in parameter order.
			v0.Invoke(default(object), a0, a1);
			// This call passes only the target, so a second Invoke call shape is referenced for
			// the same closed invoker type.
			v0.Invoke(default(object));
		}
		/// <summary>
		/// Unity's != is the negation of its ==, so the same two null operands make r false here
		/// where the Equality stub gets true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// UnityEngine.Object's bool conversion reports whether the object exists, giving false for
		/// null or destroyed objects; with a0 null, r is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			// Only two type arguments here, the single UnityEngine.Object parameter and the bool
			// result, so this is a different closed type from the one the equality stubs use.
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One operand follows the null target because the conversion takes exactly one
			// parameter.
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// BoxCollider inherits through Collider and Component from UnityEngine.Object, so its ==
		/// is the same operator as in the CapsuleCollider stub and the body matches it line for
		/// line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// SphereCollider gets the usual group of three stubs, conversion, equality and inequality,
		/// each binding to UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			// Same invoker instantiation as in the BoxCollider conversion stub; the method name,
			// not the body, is what differs per type.
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// ConstantForce is a component but not a collider; it still inherits the operators from
		/// UnityEngine.Object, so its stubs take the same shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// With both operands null the comparison yields true, the same result as every other
			// Object-based equality stub.
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// Joint is the base class of HingeJoint, SpringJoint, FixedJoint, CharacterJoint and
		/// ConfigurableJoint, whose stubs follow; each derived type still has its own group because
		/// the method names are per type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Any Joint reference is compared as UnityEngine.Object, since the operator is static
			// and resolved on its declaring type.
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// HingeJoint's conversion resolves to UnityEngine.Object's operator, so a null a0 gives
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// For HingeJoint, both null operands make r true here and false in the Inequality stub
		/// below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// SpringJoint follows the same three-stub pattern with UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// FixedJoint uses the same operators; only the method name ties these stubs to the joint
		/// type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// CharacterJoint's group repeats the conversion, == and != references against
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// ConfigurableJoint closes the run of joint types; its stubs have the same bodies as the
		/// Joint ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// RaycastHit2D is a struct, so default gives a zeroed value rather than null, and the
		/// operand is typed RaycastHit2D itself because the conversion is declared on the struct;
		/// only this conversion is referenced for the type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			UnityEngine.RaycastHit2D a0 = default(UnityEngine.RaycastHit2D);
			// The struct's bool conversion reports whether a collider was hit; the zeroed value
			// holds no collider, so r is false.
			bool r = ((bool)a0);
			// The first type argument is a value type, so under ahead-of-time compilation this
			// instantiation needs its own generated code, separate from the
			// UnityEngine.Object-based ones.
			var v0 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// Rigidbody2D returns to the UnityEngine.Object-based pattern: null operand, conversion
		/// result false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Both null operands compare equal through UnityEngine.Object's operator, so r is
			// true.
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// Collider2D is the base class of the 2D colliders whose stubs follow: CustomCollider2D,
		/// CircleCollider2D, CapsuleCollider2D, EdgeCollider2D, BoxCollider2D, PolygonCollider2D
		/// and CompositeCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// A Collider2D comparison binds to the operator on UnityEngine.Object, so the operands
			// are not typed Collider2D.
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// CustomCollider2D derives from Collider2D, so its three stubs again resolve to
		/// UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// CircleCollider2D's conversion references the same single-parameter invoker type as every
		/// other Object-based conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Two null operands give true here, matching the Collider2D equality stub.
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// CapsuleCollider2D is a 2D type distinct from the 3D CapsuleCollider at the top, yet both
		/// compare through the same UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// EdgeCollider2D follows the same pattern: conversion false for null, equality true,
		/// inequality false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// BoxCollider2D's group mirrors BoxCollider's, because both types inherit the operators
		/// from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// PolygonCollider2D repeats the three references; the bodies differ from other types'
		/// stubs only in method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// CompositeCollider2D is the last type in this group, with the same three stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			// a0 is null, so the conversion gives false.
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = ((bool)a0);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0);
			v0.Invoke(default(object));
		}
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0==a1);
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			v0.Invoke(default(object));
		}
		/// <summary>
		/// Last stub: != on two null UnityEngine.Object operands gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (a0!=a1);
			// As in each stub, the invoker's type arguments list the two parameter types first and
			// the bool return type last.
			var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v0.Invoke(default(object), a0, a1);
			// The target-only call references the second Invoke shape for this closed type, as the
			// other stubs do.
			v0.Invoke(default(object));
		}
	}
}
