/*
 * Holds parameterless static stubs that each mention one UnityEngine.Object operator together with
 * a StaticFunctionInvoker closed over that operator's parameter and result types. Each stub
 * carries Unity's Preserve attribute, which keeps members from being removed by managed code
 * stripping. No stub returns a value, reads a field or calls another stub, so they share no state
 * and need no call order. Each builds its own locals from null and default values, evaluates the
 * operator once, constructs an invoker from a null MethodInfo and calls Invoke in two forms. After
 * a lone inequality stub for Material, stubs come in threes per type name (conversion to bool,
 * equality, inequality), and across all of them just two closed invoker types appear: one over
 * (Object, bool) and one over (Object, Object, bool).
 */
namespace Unity.VisualScripting.Generated.Aot {
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// No code in this class calls this method, so Preserve is what keeps it through managed
		/// code stripping; dropping the attribute from any stub leaves that stub unprotected.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			// The MethodInfo is never assigned, so the invoker below is built without naming any
			// real method; only the type arguments it is closed over come from this stub.
			System.Reflection.MethodInfo _method = null;
			// default(UnityEngine.Object) is a null reference, so both operands start as null and
			// no live engine object is touched.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are statically typed UnityEngine.Object, so this binds to the !=
			// declared on UnityEngine.Object even though the method name mentions Material; with
			// two null operands it evaluates to false.
			bool returnValue = (arg0 != arg1);
			// The three type arguments mirror the operator's shape, left operand, right operand,
			// bool result; a stub for an operator of another shape must change all three together
			// or the invoker would not match the operator it sits beside.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			// A null leads the argument list, followed by the operands in left, right order, the
			// same order the operator above uses.
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			// A second call form passes only the leading null, so this stub mentions both ways of
			// calling Invoke on the same closed invoker type.
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: the same steps as the comparison stubs, but with a single operand and
		/// an invoker that has one parameter type instead of two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast selects UnityEngine.Object's implicit conversion to bool, which tests
			// whether the object exists; for the null default operand it yields false.
			bool returnValue = (bool)arg0;
			// Two type arguments here, the single UnityEngine.Object parameter followed by the
			// bool result, matching the conversion's shape.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			// Only arg0 follows the null, because the conversion takes exactly one operand;
			// passing a second value would not fit this closed type.
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; its body matches the inequality stubs except that == replaces !=, and it
		/// reuses the same closed invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Resolves to UnityEngine.Object's == whatever type the name mentions; two null
			// operands compare equal, so this evaluates to true.
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the OcclusionPortal name closes this triple; the next stub starts the
		/// same three-step set for another type name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands null this gives false, the negation of the true produced by the
			// equality stub just above.
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// OcclusionArea triple; its three bodies match the OcclusionPortal ones line for line, so
		/// both triples mention the same operators and the same two closed invoker types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = (bool)arg0;
			// Each stub creates a fresh invoker with new and keeps it only in a local, so nothing
			// created here outlives the call or is shared between stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Reordering stubs within or across triples changes nothing, since no stub depends on
		/// another having run.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Method names are the only thing telling these inequality stubs apart, so a newly added
		/// stub needs a name not already used in this class or it will not compile.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Flare triple; the type in the name does not narrow the operand type, which stays
		/// UnityEngine.Object in all three bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Same conversion as the earlier conversion stubs; the (bool) cast is required because
			// without it the null default operand would not form a bool expression to assign.
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// LensFlare triple, built from the same three bodies; a new type name is covered by
		/// copying all three and renaming them together.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Null compared with null through UnityEngine.Object's == is true here as in every
			// equality stub, since every one uses the same default operands.
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Light triple; as elsewhere the stubs never read arg0 or arg1 after the calls, and the
		/// locals die when the method returns.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// If this line were removed the stub would still mention the invoker but no longer the
			// conversion operator itself; the two lines cover separate members.
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Skybox triple, unchanged from the pattern; only the method names differ from the triples
		/// above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The returnValue local is not read again; assigning the result gives the conversion
			// an expression context of type bool.
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// MeshFilter triple; the bodies keep the same fixed order, operator first and invoker
		/// second, though neither step depends on the other.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// LightProbeProxyVolume triple, again mentioning UnityEngine.Object's operators rather
		/// than any member declared on that component type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two null operands give false for !=, as in every inequality stub in this class.
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// SkinnedMeshRenderer triple; the bodies are identical to the MeshFilter ones, so a change
		/// to the pattern must be applied to each triple to keep them matched.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// MeshRenderer triple follows the same shape, with the conversion stub first.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// LightProbeGroup triple; its invokers are closed over exactly the same types as every
		/// triple before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// LODGroup triple, with the same three bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Texture triple begins the run of texture names that lasts to the end of the class; each
		/// still works on UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Equality on two null UnityEngine.Object references; the result, true, does not
			// depend on the Texture name in the method.
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Texture2D triple, same shape as the Texture one above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Cubemap triple; swapping in a derived type for arg0 and arg1 would change which operator
		/// and which invoker type the stub mentions, so the declared types matter more than the
		/// name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Texture3D triple, unchanged from the pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Texture2DArray triple; its invoker calls match the earlier ones, a null first and then
		/// the operands in order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// CubemapArray triple, the same three steps for this name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		/// <summary>
		/// SparseTexture triple is the last set in this class; it ends with the inequality stub
		/// like every triple before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// As in every conversion stub, the null default operand makes this false.
			bool returnValue = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			System.Reflection.MethodInfo _method = null;
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Last inequality stub; both null operands again give false, and the invoker below has
			// the same (Object, Object, bool) closed type as the very first stub for Material.
			bool returnValue = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticOperatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(_method);
			staticOperatorInvoker.Invoke(null, arg0, arg1);
			staticOperatorInvoker.Invoke(null);
		}


	}

}
