/*
 * Declares 57 parameterless static stubs, three per named Unity type, whose bodies reference
 * UnityEngine.Object's implicit bool conversion and its == and != operators, together with
 * matching StaticFunctionInvoker generic instantiations. The stubs share no state, return nothing
 * and need no call order, and nothing in the document calls them. Each is marked [Preserve], which
 * tells Unity's managed code stripping to keep the method and, through its body, the operators and
 * invoker types it names. Although the stub names cite types such as AudioSource or AssetBundle,
 * every body works on UnityEngine.Object, where those operators are declared and from which the
 * named types inherit them.
 */
namespace Unity.VisualScripting.Generated.Aot {
    using UnityEngine;
    using UnityEngine.Scripting;
    using System;

    public partial class AotStubs {

        /// <summary>
        /// Keeps this stub through managed code stripping; the name cites LookAtConstraint, but the
        /// body references only UnityEngine.Object members, which LookAtConstraint shares by
        /// inheritance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit() {
            // The default of a reference type is null, so d starts as a null UnityEngine.Object
            // and every operator below runs on null input.
            UnityEngine.Object d = default(UnityEngine.Object);
            // The explicit cast binds to UnityEngine.Object's implicit bool operator, which
            // reports false for a null or destroyed object; with d null here, i becomes false.
            bool i = (bool)d;
            // Constructing StaticFunctionInvoker closed over UnityEngine.Object and bool puts that
            // generic instantiation into compiled code; its constructor argument here is null.
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Uses the Invoke overload that takes a target plus one argument, passing null as the
            // target and d as the value to convert.
            q.Invoke(null, d);
            // Also references the overload that takes only the target, so both Invoke signatures
            // of this instantiation stay reachable from the stub.
            q.Invoke(null);
        }

        /// <summary>
        /// Same pattern for equality: two null UnityEngine.Object values go through the overloaded
        /// == and a three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            // Resolves to UnityEngine.Object's == operator, not reference equality, because both
            // locals are statically typed UnityEngine.Object; with both operands null, q is true.
            bool q = d == i;
            // Closing the invoker over two UnityEngine.Object parameters and a bool result matches
            // the (Object, Object) to bool signature of the equality operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null as the target, then the two operands d and i in that order.
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; UnityEngine.Object's != on two nulls yields false, the negation of the
        /// equality stub's true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            // Same two-operand invoker type as the equality stub, since != has the identical
            // (Object, Object) to bool signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// ParentConstraint stub; its body matches the LookAtConstraint cast stub, so the bool
        /// result is again false for the null d.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ParentConstraint; d and i are both null, so == returns true before
        /// either Invoke call runs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ParentConstraint; with the same two nulls, != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AssetBundle derives from UnityEngine.Object, so the implicit bool conversion referenced
        /// here is the inherited operator rather than one declared on AssetBundle.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first Invoke passes two values, target null and d; the second passes one, the
            // target alone.
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// AssetBundle equality stub; d == i binds to UnityEngine.Object's overload because
        /// operator choice in C# follows the static types of the operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AssetBundle inequality stub; != is the operator paired with == on UnityEngine.Object,
        /// and for these two nulls it yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AssetBundleManifest conversion stub; the local is typed UnityEngine.Object, so no
        /// AssetBundleManifest instance or type reference appears in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// AssetBundleManifest equality stub; retyping the locals to a derived class would still
        /// bind to the same inherited == operator, but would produce a different
        /// StaticFunctionInvoker instantiation if the type arguments followed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AssetBundleManifest inequality stub, mirroring the equality one with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioSource reaches UnityEngine.Object through AudioBehaviour, Behaviour and Component;
        /// the conversion referenced is still the one declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            // Evaluates to false for the null d, the same value a destroyed AudioSource would give
            // through this operator.
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// AudioSource equality stub; comparing a destroyed object with null through this operator
        /// also yields true, which plain reference comparison would not.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioSource inequality stub; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter stub; each of the audio filter stubs in this run keeps the same three
        /// UnityEngine.Object operator references as the stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter equality stub; q is true for the two default values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter inequality stub; q is false for the two default values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter conversion stub; i ends as false for the null d.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            // Builds the same StaticFunctionInvoker<UnityEngine.Object, bool> instantiation as the
            // earlier conversion stubs, since only the type arguments, not the stub name, select
            // it.
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter equality stub; after the null target, the invoker here takes two
        /// UnityEngine.Object arguments, matching d and i.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter inequality stub; the second Invoke supplies only the null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter conversion stub; the cast compiles to a call of UnityEngine.Object's
        /// op_Implicit because d's static type is UnityEngine.Object itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter equality stub; true for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter inequality stub; false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioClip derives from UnityEngine.Object without passing through Component, yet shares
        /// the same three operators referenced in this group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// AudioClip equality stub; d and i hold the same null, so q is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioClip inequality stub; q is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour is the base of AudioSource and AudioListener; its stub body is the same
        /// UnityEngine.Object conversion, giving false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour equality stub; swapping the operands to i == d would reference the same
        /// operator and give the same true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour inequality stub; false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioListener conversion stub; the invoker is built with a null constructor argument, as
        /// in every stub of this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// AudioListener equality stub; Invoke receives three values: null target, d, then i.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioListener inequality stub; q is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone conversion stub; i is false for the null d.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone equality stub; q is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone inequality stub; q is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter conversion stub; same UnityEngine.Object operator and invoker
        /// instantiation as the other filter stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter equality stub; true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter conversion stub; i is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter equality stub; q is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter inequality stub; q is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter conversion stub, the last of the audio filter run; i is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter equality stub; q is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter inequality stub; q is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture reaches UnityEngine.Object through Texture, not Component, and still uses
        /// the same conversion operator referenced here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture equality stub; both operands null, so q is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture inequality stub; q is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioMixer conversion stub; the Audio segment in the stub name mirrors the
        /// UnityEngine.Audio namespace, but the body stays on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// AudioMixer equality stub; q is true for the two defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioMixer inequality stub; q is false for the two defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup conversion stub; i is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup equality stub; q is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup inequality stub; q is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot conversion stub; i is false for the null d.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit() {
            UnityEngine.Object d = default(UnityEngine.Object);
            bool i = (bool)d;
            StaticFunctionInvoker<UnityEngine.Object, bool> q = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            q.Invoke(null, d);
            q.Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot equality stub; q is true for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d == i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot inequality stub, the last in the class; q is false, and the two
        /// Invoke calls again pass three values and then the target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality() {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object i = default(UnityEngine.Object);
            bool q = d != i;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r.Invoke(null, d, i);
            r.Invoke(null);
        }
    }
}
