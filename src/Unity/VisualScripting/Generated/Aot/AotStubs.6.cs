/*
 * Holds static stub methods, each marked with Unity's Preserve attribute so that managed code
 * stripping keeps it. Each stub uses one operator of UnityEngine.Object: the bool conversion, ==
 * or !=. It pairs that operator with a StaticFunctionInvoker closed over the operator's parameter
 * and result types. Every stub works on locals typed UnityEngine.Object and set to null, whatever
 * type its name mentions, so stubs of the same kind differ only in name. Using those closed
 * generic invoker types and both Invoke overloads in real code gives an ahead-of-time build those
 * instantiations to compile. The stubs share no state, take no arguments, return nothing and need
 * no call order.
 */
#pragma warning disable CS0219 // Variable is assigned but its value is never used.
#pragma warning disable CS0105 // Using directive appeared previously in this source file.
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
#pragma warning disable CS0465 // Introducing a 'Finalize' method can interfere with destructor invocation.

using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the bool conversion. UnityEngine.Object's conversion reports whether an object
        /// exists, so a null value converts to false, and nothing reads that result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            // The local is typed as UnityEngine.Object rather than the type in the method name, so
            // the conversion chosen below is the one declared on UnityEngine.Object.
            UnityEngine.Object value = null;
            // Traced: value is null, so cast is false. The local exists only so the operator
            // appears in compiled code, which is why the unused-variable warning is turned off
            // above.
            var cast = (bool)value;
            // Closes the invoker over one UnityEngine.Object parameter and a bool result, matching
            // the conversion's signature; the constructor receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Calls the overload that takes the typed argument after a leading null, so that
            // overload is referenced for this instantiation.
            invoker.Invoke(null, value);
            // Also references the overload that takes the leading argument alone, so both
            // overloads of this closed type appear in code.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Stub for UnityEngine.Object's == operator; two null operands compare equal, so equality
        /// is true here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Because both locals have the static type UnityEngine.Object, this resolves to its
            // overloaded == and not to plain reference equality.
            var equality = x == y;
            // Two parameters and a bool result give the shape of a binary operator; the != stubs
            // use this same closed type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes both operands after the leading null, matching the typed overload for two
            // parameters.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Stub for !=, which on UnityEngine.Object is the negation of its ==, so with both
        /// operands null, inequality is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// Same bool-conversion pattern under the StyleSheet name; the operand is still
        /// UnityEngine.Object, so null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the StyleSheet name; it uses the same two-parameter invoker
        /// instantiation as every other == and != stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the StyleSheet name; null != null evaluates to false and the
        /// result is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// Conversion stub under the ThemeStyleSheet name; Preserve keeps this member through
        /// managed code stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ThemeStyleSheet-named equality stub; x == y with both null is true, traced through
        /// UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ThemeStyleSheet-named inequality stub, using != and both Invoke overloads of the
        /// two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// PanelTextSettings-named conversion stub; its body matches every other conversion stub,
        /// so a change to the pattern has to be made in each one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PanelTextSettings-named equality stub; the invoker's type arguments must stay in step
        /// with the operator's two operands and bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PanelTextSettings-named inequality stub; inequality is false for two nulls and is
        /// assigned only so the operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// VisualTreeAsset-named conversion stub; the one-parameter invoker matches a conversion
        /// from UnityEngine.Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VisualTreeAsset-named equality stub; the two Invoke calls cover both the typed-argument
        /// overload and the single-argument overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VisualTreeAsset-named inequality stub; != negates ==, so two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// VectorImage-named conversion stub; no argument or state flows in or out, and the body
        /// only references code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VectorImage-named equality stub, again over UnityEngine.Object operands rather than the
        /// named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VectorImage-named inequality stub; the result is false for the null operands and is
        /// never read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// WheelCollider-named conversion stub; it performs the same null-to-false conversion as
        /// the stubs above, since the operand type does not change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// WheelCollider-named equality stub; with x and y both null, the overloaded == returns
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// WheelCollider-named inequality stub; it uses the same closed two-parameter invoker type
        /// as the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// VideoClip-named conversion stub, using the bool conversion and the one-parameter
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VideoClip-named equality stub; both Invoke calls pass null as the first argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VideoClip-named inequality stub, with the same body as every other != stub in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// VideoPlayer-named conversion stub; the cast local holds false and is never read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VideoPlayer-named equality stub; the comparison goes through UnityEngine.Object's
        /// operator because of the static type of the locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VideoPlayer-named inequality stub; null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// WindZone-named conversion stub; like every stub here, Preserve keeps it in stripped
        /// builds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// WindZone-named equality stub; the traced result for two nulls is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// WindZone-named inequality stub, using != and both overloads of the two-parameter
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// canva-named conversion stub; like the rest, it works on UnityEngine.Object and not on
        /// canva itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void canva_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// canva-named equality stub; equality is true for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void canva_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// canva-named inequality stub; inequality is false and is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void canva_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// NewBehaviourScript-named conversion stub; null converts to false through
        /// UnityEngine.Object's bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NewBehaviourScript_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// NewBehaviourScript-named equality stub, using the two-parameter, bool-result invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NewBehaviourScript_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// NewBehaviourScript-named inequality stub; with both operands null the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NewBehaviourScript_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// CameraMovement-named conversion stub; its only effect is to reference the conversion and
        /// the one-parameter invoker in code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraMovement_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CameraMovement-named equality stub; two nulls compare equal under UnityEngine.Object's
        /// ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraMovement_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CameraMovement-named inequality stub; its body matches the other != stubs, so edits to
        /// one apply to all.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraMovement_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// ClientScript-named conversion stub; the single-argument Invoke call references the
        /// shorter overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClientScript_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ClientScript-named equality stub; equality evaluates to true and is left unread.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClientScript_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ClientScript-named inequality stub, typed on UnityEngine.Object rather than on
        /// ClientScript.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClientScript_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// End_Cylinder_Script-named conversion stub; cast is false because value is null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void End_Cylinder_Script_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// End_Cylinder_Script-named equality stub, using == and both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void End_Cylinder_Script_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// End_Cylinder_Script-named inequality stub; null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void End_Cylinder_Script_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// Pick-named conversion stub; it follows the same pattern, and Preserve keeps it through
        /// stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Pick_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Pick-named equality stub; the two null operands make equality true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Pick_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Pick-named inequality stub; inequality is false and is kept only so the operator is
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Pick_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// Points-named conversion stub, referencing the UnityEngine.Object-to-bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Points_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Points-named equality stub, using the same closed invoker type as every other binary
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Points_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Points-named inequality stub; with both operands null it yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Points_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// Pole_1_Script-named conversion stub; the operand type stays UnityEngine.Object, so null
        /// gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Pole_1_Script_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Pole_1_Script-named equality stub; x == y is true when both are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Pole_1_Script_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Pole_1_Script-named inequality stub, using != and both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Pole_1_Script_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// Pole_2_Script-named conversion stub, following the same null-to-false pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Pole_2_Script_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Pole_2_Script-named equality stub; the comparison uses UnityEngine.Object's overloaded
        /// ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Pole_2_Script_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var equality = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Pole_2_Script-named inequality stub; two nulls make inequality false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Pole_2_Script_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var inequality = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        

        /// <summary>
        /// Pole_4_Script-named conversion stub, the last stub in this file; it follows the same
        /// conversion and one-parameter invoker pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Pole_4_Script_op_Implicit()
        {
            UnityEngine.Object value = null;
            var cast = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
    }
}
