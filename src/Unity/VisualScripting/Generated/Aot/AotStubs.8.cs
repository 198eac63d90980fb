/*
 * Keeps the UnityEngine.Object comparison and truth-test operators referenced for a set of UI,
 * event system, visual scripting and Timeline types, along with matching StaticFunctionInvoker
 * generic types, and the Preserve attribute keeps each stub from being stripped in ahead-of-time
 * builds. Each stub builds default (null) values of one type and applies one operator to them. It
 * then constructs a StaticFunctionInvoker closed over that type and bool and calls Invoke in two
 * forms. The stubs share no state and need no call order, since each one stands alone in the
 * partial AotStubs class. Method names follow Namespace_Type_op_Name, echoing op_Equality,
 * op_Inequality and op_Implicit, the special names C# gives to ==, != and conversion operators.
 */
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.EventSystems;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Timeline;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub for ToggleGroup. Both operands are default values, which for these class
        /// types are null, so the != below compares two null references and yields false under
        /// UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            // The default of a reference type is null, so no ToggleGroup is created or looked up
            // and the stub touches no scene objects.
            var arg0 = default(ToggleGroup);
            var arg1 = default(ToggleGroup);
            // ToggleGroup has no != of its own, so C# binds the operator it inherits from
            // UnityEngine.Object, which is the member this stub keeps referenced.
            var ret = arg0 != arg1;
            // The type arguments give the two parameter types and then the bool result, matching
            // the operator's shape. Changing them would name a different closed generic type from
            // the one this stub exists to keep.
            var invoker = new StaticFunctionInvoker<UnityEngine.UI.ToggleGroup, UnityEngine.UI.ToggleGroup, bool>(null);
            // The first argument is null because the operator is static and has no instance, and
            // the two typed operands follow it.
            invoker.Invoke(null, arg0, arg1);
            // A second call passing only the null target references the other call form of Invoke,
            // so that form is also kept for this closed type.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub. Casting a BaseMeshEffect to bool uses UnityEngine.Object's implicit
        /// bool conversion, which gives false for the null default here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            var arg0 = default(BaseMeshEffect);
            var ret = (bool)arg0;
            // With a single operand, the invoker takes one parameter type plus the bool result,
            // two type arguments in all, instead of the three used by the comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.UI.BaseMeshEffect, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BaseMeshEffect. With both operands null, the == evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            var arg0 = default(BaseMeshEffect);
            var arg1 = default(BaseMeshEffect);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.UI.BaseMeshEffect, UnityEngine.UI.BaseMeshEffect, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality on the same two null BaseMeshEffect values gives false, the negation of the
        /// equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            var arg0 = default(BaseMeshEffect);
            var arg1 = default(BaseMeshEffect);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.UI.BaseMeshEffect, UnityEngine.UI.BaseMeshEffect, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Outline is written fully qualified here and in its other two stubs, so the name resolves
        /// to the UnityEngine.UI type whatever the other using directives bring into scope.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            var arg0 = default(UnityEngine.UI.Outline);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.UI.Outline, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Outline derives from Shadow, which is itself a BaseMeshEffect, yet it still gets its own
        /// stubs, because each distinct list of invoker type arguments forms a separate closed
        /// generic type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            var arg0 = default(UnityEngine.UI.Outline);
            var arg1 = default(UnityEngine.UI.Outline);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.UI.Outline, UnityEngine.UI.Outline, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same shape as the Outline equality stub. The two null Outline references make the !=
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            var arg0 = default(UnityEngine.UI.Outline);
            var arg1 = default(UnityEngine.UI.Outline);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.UI.Outline, UnityEngine.UI.Outline, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PositionAsUV1 is another BaseMeshEffect subclass. Converting its null default to bool
        /// gives false, exactly as a destroyed component would.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            var arg0 = default(PositionAsUV1);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.UI.PositionAsUV1, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PositionAsUV1. UnityEngine.Object's == treats a destroyed object as
        /// equal to null, so a reference that is not null can still compare equal to null through
        /// this operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            var arg0 = default(PositionAsUV1);
            var arg1 = default(PositionAsUV1);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.UI.PositionAsUV1, UnityEngine.UI.PositionAsUV1, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PositionAsUV1, which completes its set of three operators: the bool
        /// conversion, == and !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            var arg0 = default(PositionAsUV1);
            var arg1 = default(PositionAsUV1);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.UI.PositionAsUV1, UnityEngine.UI.PositionAsUV1, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Shadow is the BaseMeshEffect subclass that Outline extends. Its truth-test stub follows
        /// the same one-operand pattern as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            var arg0 = default(Shadow);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.UI.Shadow, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Shadow. The invoker closed over (Shadow, Shadow, bool) is a separate
        /// type from the Outline and BaseMeshEffect versions above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            var arg0 = default(Shadow);
            var arg1 = default(Shadow);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.UI.Shadow, UnityEngine.UI.Shadow, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Shadow. With both operands null, the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            var arg0 = default(Shadow);
            var arg1 = default(Shadow);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.UI.Shadow, UnityEngine.UI.Shadow, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PanelEventHandler comes from the UnityEngine.UIElements using directive. Its bool
        /// conversion still resolves to UnityEngine.Object's, because the type derives from it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            var arg0 = default(PanelEventHandler);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.UIElements.PanelEventHandler, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PanelEventHandler. As in every comparison stub here, both operands are
        /// the same null default, so == is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            var arg0 = default(PanelEventHandler);
            var arg1 = default(PanelEventHandler);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.UIElements.PanelEventHandler, UnityEngine.UIElements.PanelEventHandler, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PanelEventHandler. The two Invoke calls below mirror the ones in
        /// every other stub: full arguments first, then the target only.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            var arg0 = default(PanelEventHandler);
            var arg1 = default(PanelEventHandler);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.UIElements.PanelEventHandler, UnityEngine.UIElements.PanelEventHandler, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for PanelRaycaster, another UIElements type. A destroyed instance would
        /// also convert to false, not only the null default used here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            var arg0 = default(PanelRaycaster);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.UIElements.PanelRaycaster, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PanelRaycaster. The invoker type arguments repeat the operand type
        /// twice, once for each operand of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            var arg0 = default(PanelRaycaster);
            var arg1 = default(PanelRaycaster);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.UIElements.PanelRaycaster, UnityEngine.UIElements.PanelRaycaster, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PanelRaycaster. If it were evaluated, the != would be false for the
        /// two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            var arg0 = default(PanelRaycaster);
            var arg1 = default(PanelRaycaster);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.UIElements.PanelRaycaster, UnityEngine.UIElements.PanelRaycaster, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// EventSystem truth-test stub. The first of the UnityEngine.EventSystems types in this
        /// class, each of which gets the same three operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            var arg0 = default(EventSystem);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.EventSystem, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for EventSystem. Using == on a UnityEngine.Object compares identity and
        /// destroyed state through Unity's operator, not through a value-equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            var arg0 = default(EventSystem);
            var arg1 = default(EventSystem);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.EventSystem, UnityEngine.EventSystems.EventSystem, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for EventSystem. The result is false when both operands are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            var arg0 = default(EventSystem);
            var arg1 = default(EventSystem);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.EventSystem, UnityEngine.EventSystems.EventSystem, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for EventTrigger. The cast is written as (bool), but the conversion it
        /// invokes is declared implicit on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            var arg0 = default(EventTrigger);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.EventTrigger, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for EventTrigger, keeping the closed invoker type with two EventTrigger
        /// parameters and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            var arg0 = default(EventTrigger);
            var arg1 = default(EventTrigger);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.EventTrigger, UnityEngine.EventSystems.EventTrigger, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for EventTrigger, the != counterpart of the stub above, with the same
        /// invoker type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            var arg0 = default(EventTrigger);
            var arg1 = default(EventTrigger);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.EventTrigger, UnityEngine.EventSystems.EventTrigger, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for BaseInput. The single-parameter invoker here differs from the
        /// two-parameter ones used for == and !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            var arg0 = default(BaseInput);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.BaseInput, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BaseInput. The null operands give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            var arg0 = default(BaseInput);
            var arg1 = default(BaseInput);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.BaseInput, UnityEngine.EventSystems.BaseInput, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BaseInput. The null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            var arg0 = default(BaseInput);
            var arg1 = default(BaseInput);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.BaseInput, UnityEngine.EventSystems.BaseInput, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule truth-test stub. BaseInputModule is the base of PointerInputModule and
        /// StandaloneInputModule below, but each type still has its own stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            var arg0 = default(BaseInputModule);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.BaseInputModule, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BaseInputModule. Because operator binding uses the static type, this
        /// stub and the subclass stubs all reach the same UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            var arg0 = default(BaseInputModule);
            var arg1 = default(BaseInputModule);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.BaseInputModule, UnityEngine.EventSystems.BaseInputModule, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BaseInputModule. Two null references give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            var arg0 = default(BaseInputModule);
            var arg1 = default(BaseInputModule);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.BaseInputModule, UnityEngine.EventSystems.BaseInputModule, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule truth-test stub. It sits between BaseInputModule and
        /// StandaloneInputModule in the inheritance chain.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            var arg0 = default(PointerInputModule);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.PointerInputModule, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PointerInputModule. The null operands give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            var arg0 = default(PointerInputModule);
            var arg1 = default(PointerInputModule);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.PointerInputModule, UnityEngine.EventSystems.PointerInputModule, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PointerInputModule, with the same two-argument and target-only
        /// Invoke calls as every other stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            var arg0 = default(PointerInputModule);
            var arg1 = default(PointerInputModule);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.PointerInputModule, UnityEngine.EventSystems.PointerInputModule, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule truth-test stub. The null default converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            var arg0 = default(StandaloneInputModule);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.StandaloneInputModule, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for StandaloneInputModule. Its invoker is closed over the concrete module
        /// type rather than the base types above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            var arg0 = default(StandaloneInputModule);
            var arg1 = default(StandaloneInputModule);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.StandaloneInputModule, UnityEngine.EventSystems.StandaloneInputModule, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for StandaloneInputModule. The result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            var arg0 = default(StandaloneInputModule);
            var arg1 = default(StandaloneInputModule);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.StandaloneInputModule, UnityEngine.EventSystems.StandaloneInputModule, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseRaycaster truth-test stub. BaseRaycaster is the base for Physics2DRaycaster,
        /// PhysicsRaycaster and PanelRaycaster, each of which is covered separately.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            var arg0 = default(BaseRaycaster);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.BaseRaycaster, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BaseRaycaster. Both operands are null, so == gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            var arg0 = default(BaseRaycaster);
            var arg1 = default(BaseRaycaster);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.BaseRaycaster, UnityEngine.EventSystems.BaseRaycaster, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BaseRaycaster. Both operands are null, so != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            var arg0 = default(BaseRaycaster);
            var arg1 = default(BaseRaycaster);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.BaseRaycaster, UnityEngine.EventSystems.BaseRaycaster, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Physics2DRaycaster truth-test stub. Physics2DRaycaster extends PhysicsRaycaster, yet it
        /// needs its own invoker type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            var arg0 = default(Physics2DRaycaster);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.Physics2DRaycaster, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Physics2DRaycaster, following the same three-type-argument invoker
        /// pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            var arg0 = default(Physics2DRaycaster);
            var arg1 = default(Physics2DRaycaster);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.Physics2DRaycaster, UnityEngine.EventSystems.Physics2DRaycaster, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Physics2DRaycaster. Null against null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            var arg0 = default(Physics2DRaycaster);
            var arg1 = default(Physics2DRaycaster);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.Physics2DRaycaster, UnityEngine.EventSystems.Physics2DRaycaster, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PhysicsRaycaster truth-test stub. The null default converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            var arg0 = default(PhysicsRaycaster);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.PhysicsRaycaster, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PhysicsRaycaster. Null against null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            var arg0 = default(PhysicsRaycaster);
            var arg1 = default(PhysicsRaycaster);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.PhysicsRaycaster, UnityEngine.EventSystems.PhysicsRaycaster, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PhysicsRaycaster, the != partner of the stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            var arg0 = default(PhysicsRaycaster);
            var arg1 = default(PhysicsRaycaster);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.PhysicsRaycaster, UnityEngine.EventSystems.PhysicsRaycaster, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UIBehaviour truth-test stub. UIBehaviour is the MonoBehaviour base shared by most of the
        /// UI and event system components above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            var arg0 = default(UIBehaviour);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.UIBehaviour, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for UIBehaviour. A subclass instance passed through this closed invoker
        /// type would still use the same operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            var arg0 = default(UIBehaviour);
            var arg1 = default(UIBehaviour);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.UIBehaviour, UnityEngine.EventSystems.UIBehaviour, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for UIBehaviour. The result for the two null defaults is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            var arg0 = default(UIBehaviour);
            var arg1 = default(UIBehaviour);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.EventSystems.UIBehaviour, UnityEngine.EventSystems.UIBehaviour, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for ScriptGraphAsset. This line uses the fully qualified name, while the
        /// two stubs after it use the short name, and both resolve to the same type through the
        /// Unity.VisualScripting using directive.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            var arg0 = default(Unity.VisualScripting.ScriptGraphAsset);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Unity.VisualScripting.ScriptGraphAsset, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ScriptGraphAsset. Since it derives from UnityEngine.Object, == carries
        /// Unity's null and destroyed-object semantics.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            var arg0 = default(ScriptGraphAsset);
            var arg1 = default(ScriptGraphAsset);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Unity.VisualScripting.ScriptGraphAsset, Unity.VisualScripting.ScriptGraphAsset, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ScriptGraphAsset. The two null operands give false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            var arg0 = default(ScriptGraphAsset);
            var arg1 = default(ScriptGraphAsset);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Unity.VisualScripting.ScriptGraphAsset, Unity.VisualScripting.ScriptGraphAsset, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ScriptMachine truth-test stub. Like ScriptGraphAsset, it is qualified on its first use
        /// and written short in the comparison stubs, with no change in meaning.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            var arg0 = default(Unity.VisualScripting.ScriptMachine);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Unity.VisualScripting.ScriptMachine, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ScriptMachine, a component type, so a destroyed machine compares equal
        /// to null here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            var arg0 = default(ScriptMachine);
            var arg1 = default(ScriptMachine);
            var ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Unity.VisualScripting.ScriptMachine, Unity.VisualScripting.ScriptMachine, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ScriptMachine. Null against null gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            var arg0 = default(ScriptMachine);
            var arg1 = default(ScriptMachine);
            var ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Unity.VisualScripting.ScriptMachine, Unity.VisualScripting.ScriptMachine, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for ActivationTrack from UnityEngine.Timeline. It is an asset rather
        /// than a component, but still a UnityEngine.Object, so its null default converts to false
        /// just like the component types above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            var arg0 = default(ActivationTrack);
            var ret = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Timeline.ActivationTrack, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
    }
}
