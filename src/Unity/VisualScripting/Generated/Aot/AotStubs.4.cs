/*
 * Each method evaluates one operator of UnityEngine.Object on default null references, then builds
 * a StaticFunctionInvoker over that operator's signature and calls two of its Invoke overloads.
 * The methods cover twenty 2D joint, effector and force types, with three methods per type: the
 * implicit bool conversion, equality and inequality. The operators are declared on
 * UnityEngine.Object and inherited, so every body works on Object locals, and the type in the
 * method name only labels the entry. The bodies reference concrete generic instantiations of the
 * invoker, so an ahead-of-time build has code for them. The methods share no state and need no
 * call order, and the Preserve attribute keeps code stripping from removing them even though
 * nothing here calls them.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Scripting;
using UnityEngine.Events;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Joint2D bool conversion: casting a default null Object goes through UnityEngine.Object's
        /// implicit operator, so res0 is false, and the invoker is closed over Object to bool to
        /// match that one-argument signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            // The constructor receives a null MethodInfo, but the line still names the closed type
            // StaticFunctionInvoker<Object, bool> and its constructor, which keeps both referenced
            // from this Preserve-marked body.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            // The leading default comes before the typed Object argument, so this call reaches the
            // Invoke overload whose parameters follow the invoker's generic arguments.
            invoker0.Invoke(default, arg0);
            // With only one argument the typed overload cannot match, so this call reaches a
            // separate Invoke overload and keeps that one referenced as well.
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Joint2D equality: both locals are default null, and UnityEngine.Object's == treats two
        /// nulls as equal, so res0 is true, and the invoker takes two Objects and returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The comparison binds to the == overload declared on UnityEngine.Object because both
            // operands are typed as Object, not to reference equality on object.
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Joint2D inequality has the same shape as the equality entry but uses !=, which yields
        /// false for two null Objects, and it reuses the same closed two-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            // The typed call passes both Objects after the leading default, in the same order as
            // the operator's parameters.
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// AnchoredJoint2D conversion: like the Joint2D entry, a null Object converts to false, and
        /// the invoker's generic arguments Object and bool mirror the operator's parameter and
        /// result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// AnchoredJoint2D equality: null == null gives true in res0, and the invoker is built and
        /// called with both the two-argument and the target-only overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// AnchoredJoint2D inequality: the != overload on Object yields false for two default
        /// nulls, and the invoker's signature matches the equality case.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// SpringJoint2D conversion: the cast goes through Object's implicit bool operator; the
        /// default null argument gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// SpringJoint2D equality keeps the Object == operator and the two-Object invoker
        /// referenced; with null operands res0 is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// SpringJoint2D inequality: res0 is the negation of the equality result, so two nulls give
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// DistanceJoint2D conversion follows the one-argument pattern: a null Object cast to bool,
        /// then the Object-to-bool invoker built from a null MethodInfo.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// DistanceJoint2D equality compares two default nulls, giving true, and names the Object,
        /// Object to bool invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// DistanceJoint2D inequality: the same two nulls yield false through !=, with the same
        /// invoker type as equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// FrictionJoint2D conversion: the inherited implicit operator is reached through an Object
        /// local, because the operator is not declared on the joint type itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// FrictionJoint2D equality: two null Objects compare equal, so res0 is true, and both
        /// Invoke overloads of the two-argument invoker are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// FrictionJoint2D inequality mirrors equality with != and returns false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// HingeJoint2D conversion: the null argument converts to false, and the typed and
        /// target-only Invoke calls follow it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// HingeJoint2D equality binds the UnityEngine.Object == overload on two nulls, so res0 is
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// HingeJoint2D inequality uses the Object != overload, and res0 is false for the default
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// RelativeJoint2D conversion keeps the Object-to-bool operator and invoker; the default
        /// input produces false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// RelativeJoint2D equality: with arg0 and arg1 both null the comparison yields true, and
        /// the invoker's three generic arguments list both operands and the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// RelativeJoint2D inequality: the same operands through != yield false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// SliderJoint2D conversion: a one-parameter operator, so the invoker has two generic
        /// arguments, Object in and bool out.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// SliderJoint2D equality: a two-parameter operator gives a three-argument invoker type,
        /// and two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// SliderJoint2D inequality: the three-argument invoker again, and two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// TargetJoint2D conversion: the default null Object casts to false through the inherited
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// TargetJoint2D equality evaluates null == null as true before building the invoker from a
        /// null MethodInfo.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// TargetJoint2D inequality evaluates null != null as false, then makes the same two
        /// invoker calls as its equality twin.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// FixedJoint2D conversion: the Object local and the Boolean cast select the implicit
        /// operator, and the result for null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// FixedJoint2D equality: true for the two default operands, and the invoker is called once
        /// with both operands and once with only the leading default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// FixedJoint2D inequality: false for the two default operands, with the same pair of
        /// invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// WheelJoint2D conversion: res0 is false for the null input and is not read afterwards.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// WheelJoint2D equality: both sides default to null, so the Object == overload reports
        /// them equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// WheelJoint2D inequality: the Object != overload reports the two nulls as not unequal, so
        /// res0 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Effector2D conversion: the same one-argument pattern as the joints, with a null Object
        /// converting to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Effector2D equality: res0 is true, and the invoker type matches the operator's Object,
        /// Object to bool signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Effector2D inequality: res0 is false, and the invoker type is shared with the equality
        /// entry.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// AreaEffector2D conversion reaches the inherited bool operator through an Object-typed
        /// local, giving false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// AreaEffector2D equality: comparing two default Objects gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// AreaEffector2D inequality: comparing two default Objects with != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// BuoyancyEffector2D conversion: null becomes false, and both Invoke overloads of the
        /// one-argument invoker are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// BuoyancyEffector2D equality: the null pair is equal under Object's ==, so res0 is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// BuoyancyEffector2D inequality: the null pair makes != false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// PointEffector2D conversion: the Boolean cast on a null Object yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// PointEffector2D equality: two nulls give true, and the two-Object invoker follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// PointEffector2D inequality: two nulls give false, and the two-Object invoker follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// PlatformEffector2D conversion keeps the implicit operator and the Object-to-bool
        /// invoker, with false as the result for the default input.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// PlatformEffector2D equality: res0 is true for the default pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// PlatformEffector2D inequality: res0 is false for the default pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// SurfaceEffector2D conversion: a null Object converts to false through the operator
        /// declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// SurfaceEffector2D equality: the null operands compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// SurfaceEffector2D inequality: the null operands make != false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D conversion: the same single-operand pattern, where null
        /// converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D equality: null == null is true, and the invoker is built over
        /// two Objects and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D inequality: null != null is false, with the matching invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// ConstantForce2D conversion: the default Object casts to false, then the typed and
        /// target-only Invoke calls run on the Object-to-bool invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            Object arg0 = default;
            var res0 = (Boolean)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// ConstantForce2D equality: two default Objects are equal, giving true, through the
        /// inherited == overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// ConstantForce2D inequality: the last entry in this part of the class; != on the two
        /// default Objects gives false, and the same two-argument invoker is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var res0 = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
    }
}
