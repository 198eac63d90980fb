/*
 * Declares parameterless static stubs, each marked Preserve so Unity's code stripping keeps it,
 * and each touching one UnityEngine.Object operator (implicit bool conversion, equality or
 * inequality) under the name of a Timeline or TextMeshPro type. Each stub applies the operator
 * directly to default, and so null, operands. It then builds a StaticFunctionInvoker closed over
 * the operator's parameter and return types and calls Invoke twice. This way the constructed
 * generic type and its calls appear in code for ahead-of-time builds, where new generic
 * instantiations cannot be created at run time. The stubs share no state, need no call order and
 * discard every result.
 */
using UnityEngine.Scripting;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub named for ActivationTrack. The == operator it reaches is declared on
		/// UnityEngine.Object, so both operands and the invoker's first two type arguments are
		/// UnityEngine.Object, and the result type is Boolean.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			// Both operands stay null. With two nulls, Unity's equality gives true, but the value
			// matters only as a use of the operator, not as a result anyone reads.
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			// The constructor gets null. The instance is built so that the closed type
			// StaticFunctionInvoker<Object, Object, Boolean> is referenced in code.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This call passes the leading null and then both typed operands, matching the
			// two-parameter shape of the operator.
			invoker.Invoke(null, a0, a1);
			// This call passes only the leading null, so the one-argument form of Invoke is
			// referenced as well.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub with the same shape as the equality stub above. For two null operands,
		/// != gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit conversion stub. Casting a UnityEngine.Object to bool returns false for a null
		/// or destroyed object, so a null a0 gives false here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			// The operator takes one argument, so the invoker is closed over only Object and
			// Boolean, and the typed call below passes a single operand.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same equality pattern for AnimationPlayableAsset. Only the method name changes, because
		/// the operator is still the one on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for AnimationPlayableAsset: two null operands compare as not unequal, giving
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AnimationTrack conversion stub. It follows the earlier implicit stub step for step, with
		/// one null operand and a two-type invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AnimationTrack equality. The invoker type is identical to the earlier equality stubs, so
		/// each such stub references the same closed generic type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AnimationTrack inequality, built on the same operand types as its equality partner.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TimelineAsset conversion. Its operand is typed as UnityEngine.Object rather than
		/// TimelineAsset, since the cast operator is declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TimelineAsset equality: null == null, giving true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TimelineAsset inequality: null != null, giving false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TrackAsset conversion stub. It converts a null reference and so yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TrackAsset equality. This and the next stub complete the set of three operators for this
		/// type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TrackAsset inequality, following the same invoker steps as every other two-operand stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioPlayableAsset conversion. The same one-operand pattern is repeated under this
		/// type's name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioPlayableAsset equality, with two default operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioPlayableAsset inequality, with two default operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioTrack conversion stub. The invoker is constructed with null exactly as in the other
		/// stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioTrack equality. The first Invoke passes typed operands and the second passes only
		/// null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioTrack inequality. Its result r is discarded like every other r in these stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ControlPlayableAsset conversion, applied to a null UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ControlPlayableAsset equality. It repeats the two-operand steps: operator, invoker
		/// construction, then both Invoke forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ControlPlayableAsset inequality: null operands, false result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ControlTrack conversion stub, with Object in and Boolean out.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ControlTrack equality, using the same closed invoker type as the other equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ControlTrack inequality, which closes the trio of operators for this type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Marker conversion. The operand is UnityEngine.Object, matching the declared operator
		/// parameter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Marker equality on two default references, evaluating to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Marker inequality on two default references, evaluating to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// MarkerTrack conversion stub. The cast goes through the operator that checks whether the
		/// object exists.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// MarkerTrack equality, with the same three-argument invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// MarkerTrack inequality, structured the same as its equality partner.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SignalAsset conversion. The null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SignalAsset equality, with both operands null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SignalAsset inequality, with both operands null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SignalEmitter conversion stub, which references the two-type invoker again.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SignalEmitter equality: the operator is applied directly first, then through both Invoke
		/// forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SignalEmitter inequality, with the same steps as the equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SignalReceiver conversion, with a single default operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SignalReceiver equality, which compares two null references and gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SignalReceiver inequality, which compares two null references and gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SignalTrack conversion stub, with a Boolean result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SignalTrack equality, with Object, Object and Boolean type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SignalTrack inequality, with Object, Object and Boolean type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GroupTrack conversion, following the one-operand pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GroupTrack equality, following the two-operand pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GroupTrack inequality, following the two-operand pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PlayableTrack conversion. This is the last Timeline-named stub of this kind before the
		/// TextMeshPro types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PlayableTrack equality with two default operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PlayableTrack inequality with two default operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The first stub named for a TextMeshPro type. The operator is still UnityEngine.Object's,
		/// so the body matches the Timeline conversion stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TextContainer equality. Unity's == treats the two nulls as equal.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TextContainer inequality, which yields false for the two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TextMeshPro conversion: a null component reference converts to false.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TextMeshPro equality, with the same invoker closure as every equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TextMeshPro inequality, with the same invoker closure as every inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = (a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TextMeshProUGUI conversion stub: one null operand, a bool cast, and both Invoke forms on
		/// an Object-to-Boolean invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
	}
}
