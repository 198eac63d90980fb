/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker types that wrap them, reachable in ahead-of-time builds, where closed
 * generic types cannot be created at run time. Each stub declares default, that is null,
 * UnityEngine.Object locals and applies one operator to them. It then builds a
 * StaticFunctionInvoker closed over that operator's parameter and result types and calls Invoke
 * twice: once with the arguments and once with only a null target. The stubs share no state and
 * need no call order, and every operand is typed UnityEngine.Object, so each stub reaches the same
 * base-class operators whatever its name.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Both locals start as null, and Unity's == treats two null references as equal, so d2
        /// here is true. Writing the comparison out is what makes the build refer to
        /// UnityEngine.Object's op_Equality.
        /// </summary>
        [Preserve]
        public static void Pole_4_Script_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            // The type arguments list the two parameter types first and the bool result last,
            // matching the (Object, Object) to bool signature of the operator being kept.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null because the operator is static, so there is no instance to pass;
            // the two operands follow in declaration order.
            invoker.Invoke(null, d0, d1);
            // This second form passes only the target, so both ways of calling Invoke on this
            // closed invoker type appear in the build.
            invoker.Invoke(null);

        }
        /// <summary>
        /// Mirrors the equality stub with !=; with both operands null the result d2 is false, the
        /// exact opposite of the equality case.
        /// </summary>
        [Preserve]
        public static void Pole_4_Script_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            // The invoker type is the same closed generic as in the equality stub, because != has
            // the same parameter and result types.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The explicit cast goes through UnityEngine.Object's implicit bool conversion, which
        /// answers whether the object exists; for the null d0 the result d1 is false.
        /// </summary>
        [Preserve]
        public static void RobotArmController_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            // Only two type arguments here, one parameter and the bool result, because the
            // conversion takes a single operand.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One argument follows the null target, matching the conversion's single parameter;
            // passing two would not fit this invoker's type arguments.
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// The operands are typed UnityEngine.Object rather than the type in the method name, so
        /// overload resolution picks the base-class operator, the same one every other equality
        /// stub uses.
        /// </summary>
        [Preserve]
        public static void RobotArmController_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            // Two null operands compare equal, giving true; if either local were a live object and
            // the other null, the result would be false.
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Same shape as the other inequality stubs; the result is the negation of the equality
        /// check on the same two operands.
        /// </summary>
        [Preserve]
        public static void RobotArmController_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Each named type gets a group of stubs in a fixed pattern: conversion to bool, then ==,
        /// then !=.
        /// </summary>
        [Preserve]
        public static void Rotate_Manager_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            // A destroyed object also converts to false under Unity's conversion, not only a null
            // reference; here d0 is plain null, so d1 is false.
            var d1 = (bool)d0;

            // Reuses the one-parameter invoker shape from the other conversion stubs; closed
            // generic types with identical arguments are the same type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Unity's == compares whether the two references point at the same object, and both null
        /// counts as equal, so d2 is true.
        /// </summary>
        [Preserve]
        public static void Rotate_Manager_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// With d0 and d1 both null, d2 is false here, since != returns the negation of ==.
        /// </summary>
        [Preserve]
        public static void Rotate_Manager_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Another conversion stub of the same form; d0 is null, so the cast in the next step
        /// yields false.
        /// </summary>
        [Preserve]
        public static void RotationScript_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            // The closed type here is StaticFunctionInvoker with Object in and bool out, one
            // parameter and one result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality stub in the repeated form; the operands are base-typed, so no operator declared
        /// on a derived type is chosen.
        /// </summary>
        [Preserve]
        public static void RotationScript_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            // Built with a null argument, the invoker is only constructed and invoked so that its
            // closed type and Invoke forms are referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// The inequality stub completes this type's group of three; the result is false for two
        /// nulls.
        /// </summary>
        [Preserve]
        public static void RotationScript_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The cast in this stub is written explicitly with (bool), yet it resolves to
        /// UnityEngine.Object's implicit conversion because no explicit one is declared for Object.
        /// </summary>
        [Preserve]
        public static void Tip_Bones_Grab_Script_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument call passes d0, which is null, after the null static target.
            invoker.Invoke(null, d0);
            // The target-only call leaves out the operand, so this closed invoker's both Invoke
            // forms are referenced.
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality again on two default locals; true results from null == null under Unity's
        /// overloaded operator.
        /// </summary>
        [Preserve]
        public static void Tip_Bones_Grab_Script_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality on the same null pair gives false.
        /// </summary>
        [Preserve]
        public static void Tip_Bones_Grab_Script_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; with a null operand, d1 is false.
        /// </summary>
        [Preserve]
        public static void Tip_Rotation_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            // The type arguments stay Object and bool, so this closed type is already covered by
            // the earlier conversion stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality stub whose operands are UnityEngine.Object; for two nulls d2 is true.
        /// </summary>
        [Preserve]
        public static void Tip_Rotation_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality stub; two nulls give false.
        /// </summary>
        [Preserve]
        public static void Tip_Rotation_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The lower-case name is used as it stands; the body is the same conversion to bool on a
        /// null UnityEngine.Object, giving false.
        /// </summary>
        [Preserve]
        public static void zoom_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            // One parameter type and the bool result, as in every conversion stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Two null operands, so the equality result is true.
        /// </summary>
        [Preserve]
        public static void zoom_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Two null operands, so the inequality result is false.
        /// </summary>
        [Preserve]
        public static void zoom_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion on a null operand, giving false; the operand type remains UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality on two nulls yields true; the closed invoker type matches the other equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality on two nulls yields false.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub in the same pattern; false for null.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality stub; operands typed UnityEngine.Object, result true for two nulls.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Stubs for a type in the Unity.VisualScripting namespace follow the same pattern as the
        /// others, still acting only on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            // Invoker closed over one Object parameter and a bool result, then called with and
            // without the operand.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality for two nulls is true; op_Equality is the name the operator has in metadata,
        /// which the method name echoes.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality, op_Inequality in metadata, returns false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; op_Implicit is the metadata name of the bool conversion the cast
        /// reaches, and a null operand gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality on two defaults; true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality on two defaults; false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; null converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality stub; null equals null, so true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub of the same form; d1 is false for the null operand.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality stub; d2 is true for the null pair.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality stub; d2 is false for the null pair.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Stubs for UnityEngine.UI types follow; the body still uses only UnityEngine.Object, so
        /// the conversion on null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            // The invoker is closed over UnityEngine.Object, not the UI type, so it matches the
            // other conversion invokers exactly.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality on two null UnityEngine.Object locals; true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality on two null UnityEngine.Object locals; false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality stub; true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality stub; true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality stub; true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality stub; true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality stub; two null operands compare equal, so true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality stub; two null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; false for the null operand, with the one-parameter invoker as in the
        /// others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object d0 = default;
            var d1 = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality stub; two nulls give true, and the two-parameter invoker is called with both
        /// operands and then with only the target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;
            var d2 = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, d0, d1);
            invoker.Invoke(null);

        }
    }
}
