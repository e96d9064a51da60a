/*
 * Each [Preserve] method below references one UnityEngine.Object operator, either ==, != or the
 * implicit bool conversion, under the name of a Timeline, settings or Visual Scripting type,
 * together with a StaticFunctionInvoker closed over the same parameter and result types. Each
 * method works in two steps: it applies the operator to null UnityEngine.Object locals, then
 * builds the invoker and calls two of its Invoke overloads. Putting these operators and closed
 * generic types into compiled code gives an ahead-of-time compiler concrete uses to build, and
 * [Preserve] keeps managed code stripping from removing the methods. No method reads a field or
 * shares state with another, and no call order is required. Compiler warnings are disabled for the
 * whole file.
 */
#region
#pragma warning disable
using System;
using Unity;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
#endregion

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The method name cites TimelineAsset, but both operands are declared as
		/// UnityEngine.Object, so the inequality operator bound here is UnityEngine.Object's own
		/// and not one declared on the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			// Null locals are enough for the operator call to type-check and bind, and
			// UnityEngine.Object's comparison operators accept null operands without throwing.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Trace: arg0 and arg1 are both null, Unity treats two nulls as equal, so arg0 != arg1
			// evaluates to false.
			var result = arg0 != arg1;

			// The type arguments mirror the operator's signature: two Object operands followed by
			// a bool result. The constructor is handed null rather than any method reference.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This overload takes null in the leading slot, then both operands in the order the
			// operator declares them.
			invoker_0.Invoke(null, arg0, arg1);
			// This second overload takes only the leading null and no operands, so it is
			// referenced as well for the same closed invoker type.
			invoker_0.Invoke(null);

		}

		/// <summary>
		/// Implicit-conversion stubs have one operand, so the invoker closes over just Object and
		/// bool, and the first Invoke passes a single operand after the leading null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The cast binds to UnityEngine.Object's implicit bool conversion, which reports
			// whether the object exists; for the null arg0 it gives false.
			var result = (bool) arg0;

			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_1.Invoke(null, arg0);
			invoker_1.Invoke(null);

		}

		/// <summary>
		/// Equality mirrors the inequality stub: with both locals null, arg0 == arg1 binds to
		/// UnityEngine.Object's == and evaluates to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_2.Invoke(null, arg0, arg1);
			invoker_2.Invoke(null);

		}

		/// <summary>
		/// The invoker_N suffix only keeps local names distinct; locals are not visible across
		/// methods, so the numbering links no stub to another.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_3.Invoke(null, arg0, arg1);
			invoker_3.Invoke(null);

		}

		/// <summary>
		/// Preserve, from UnityEngine.Scripting, marks the method so managed code stripping keeps
		/// it, even though no code in this file calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool) arg0;

			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_4.Invoke(null, arg0);
			invoker_4.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's == compares native object identity, so a destroyed object also compares
			// equal to null; here both operands are plain null and the result is true.
			var result = arg0 == arg1;

			var invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_5.Invoke(null, arg0, arg1);
			invoker_5.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Operand order has no effect here: swapping two null operands still gives false for
			// !=.
			var result = arg0 != arg1;

			var invoker_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_6.Invoke(null, arg0, arg1);
			invoker_6.Invoke(null);

		}

		/// <summary>
		/// Each method owns its locals and invoker, so deleting or reordering one stub leaves every
		/// other stub compiling and behaving as before.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool) arg0;

			var invoker_7 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_7.Invoke(null, arg0);
			invoker_7.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			// The invoker's type arguments must stay in step with the operand types declared
			// above; if they differ, the direct call and the invoker refer to different
			// signatures.
			var invoker_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_8.Invoke(null, arg0, arg1);
			invoker_8.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker_9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_9.Invoke(null, arg0, arg1);
			invoker_9.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool) arg0;

			// A one-operand stub's invoker has exactly two type arguments; adding a second operand
			// here would require a third type argument to keep the signature matched.
			var invoker_10 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_10.Invoke(null, arg0);
			invoker_10.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The ControlPlayableAsset trace matches the others: null == null is true, the same
			// result two references to one live asset would give.
			var result = arg0 == arg1;

			var invoker_11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_11.Invoke(null, arg0, arg1);
			invoker_11.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker_12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_12.Invoke(null, arg0, arg1);
			invoker_12.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Casting a null UnityEngine.Object to bool does not throw, so this body runs without
			// touching any scene or asset object.
			var result = (bool) arg0;

			var invoker_13 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_13.Invoke(null, arg0);
			invoker_13.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker_14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_14.Invoke(null, arg0, arg1);
			invoker_14.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker_15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_15.Invoke(null, arg0, arg1);
			invoker_15.Invoke(null);

		}

		/// <summary>
		/// Nothing in the Marker stubs names the Marker type itself; only UnityEngine.Object, its
		/// operators and the invoker are referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool) arg0;

			var invoker_16 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_16.Invoke(null, arg0);
			invoker_16.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker_17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_17.Invoke(null, arg0, arg1);
			invoker_17.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker_18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_18.Invoke(null, arg0, arg1);
			invoker_18.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Trace for MarkerTrack's cast: arg0 is null, so the implicit conversion finds no
			// object and result is false.
			var result = (bool) arg0;

			var invoker_19 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_19.Invoke(null, arg0);
			invoker_19.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker_20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_20.Invoke(null, arg0, arg1);
			invoker_20.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's != is the negation of its ==, so any pair that == calls equal, including two
			// nulls, gives false here.
			var result = arg0 != arg1;

			var invoker_21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_21.Invoke(null, arg0, arg1);
			invoker_21.Invoke(null);

		}

		/// <summary>
		/// SignalAsset, SignalEmitter, SignalReceiver and SignalTrack each get the same three
		/// stubs, in the order conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool) arg0;

			var invoker_22 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_22.Invoke(null, arg0);
			invoker_22.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker_23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_23.Invoke(null, arg0, arg1);
			invoker_23.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker_24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_24.Invoke(null, arg0, arg1);
			invoker_24.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool) arg0;

			var invoker_25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_25.Invoke(null, arg0);
			invoker_25.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			// Equality's invoker uses the same three type arguments as the inequality invoker;
			// between the two stubs, only the direct operator above differs.
			var invoker_26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_26.Invoke(null, arg0, arg1);
			invoker_26.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker_27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_27.Invoke(null, arg0, arg1);
			invoker_27.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool) arg0;

			var invoker_28 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_28.Invoke(null, arg0);
			invoker_28.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker_29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_29.Invoke(null, arg0, arg1);
			invoker_29.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker_30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_30.Invoke(null, arg0, arg1);
			invoker_30.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool) arg0;

			var invoker_31 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_31.Invoke(null, arg0);
			invoker_31.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker_32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_32.Invoke(null, arg0, arg1);
			invoker_32.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			// SignalTrack's inequality stub ends the Signal group; its invoker has the same binary
			// shape as the TrackAsset inequality invoker earlier in the file.
			var invoker_33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_33.Invoke(null, arg0, arg1);
			invoker_33.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool) arg0;

			var invoker_34 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_34.Invoke(null, arg0);
			invoker_34.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The null-versus-null comparison needs no live object, so no GroupTrack instance has
			// to exist for this call to compile or run.
			var result = arg0 == arg1;

			var invoker_35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_35.Invoke(null, arg0, arg1);
			invoker_35.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker_36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_36.Invoke(null, arg0, arg1);
			invoker_36.Invoke(null);

		}

		/// <summary>
		/// The PlayableTrack stubs follow the same order as the other track types: implicit
		/// conversion first, then equality, then inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool) arg0;

			var invoker_37 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_37.Invoke(null, arg0);
			invoker_37.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker_38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_38.Invoke(null, arg0, arg1);
			invoker_38.Invoke(null);

		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker_39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_39.Invoke(null, arg0, arg1);
			invoker_39.Invoke(null);

		}

		/// <summary>
		/// Names from here on drop the UnityEngine_Timeline_ prefix, yet the body is unchanged and
		/// still binds only UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool) arg0;

			var invoker_40 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_40.Invoke(null, arg0);
			invoker_40.Invoke(null);

		}

		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker_41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_41.Invoke(null, arg0, arg1);
			invoker_41.Invoke(null);

		}

		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker_42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_42.Invoke(null, arg0, arg1);
			invoker_42.Invoke(null);

		}

		/// <summary>
		/// TimelineProjectSettings gets the same three stubs; as elsewhere, the named settings type
		/// appears in no expression.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool) arg0;

			var invoker_43 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_43.Invoke(null, arg0);
			invoker_43.Invoke(null);

		}

		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker_44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_44.Invoke(null, arg0, arg1);
			invoker_44.Invoke(null);

		}

		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker_45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_45.Invoke(null, arg0, arg1);
			invoker_45.Invoke(null);

		}

		/// <summary>
		/// These names carry a Unity_VisualScripting_ prefix, but each stub still references only
		/// UnityEngine.Object operators and the invoker type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool) arg0;

			var invoker_46 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_46.Invoke(null, arg0);
			invoker_46.Invoke(null);

		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker_47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_47.Invoke(null, arg0, arg1);
			invoker_47.Invoke(null);

		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker_48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_48.Invoke(null, arg0, arg1);
			invoker_48.Invoke(null);

		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			// arg0 is declared as UnityEngine.Object, not LudiqBehaviour, so no component has to
			// exist for the cast to evaluate.
			UnityEngine.Object arg0 = null;
			var result = (bool) arg0;

			var invoker_49 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_49.Invoke(null, arg0);
			invoker_49.Invoke(null);

		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker_50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_50.Invoke(null, arg0, arg1);
			invoker_50.Invoke(null);

		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker_51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_51.Invoke(null, arg0, arg1);
			invoker_51.Invoke(null);

		}

		/// <summary>
		/// Each LudiqScriptableObject stub evaluates its operator before creating the invoker. The
		/// two steps share only the arg locals, so swapping their order would not change the
		/// outcome.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool) arg0;

			var invoker_52 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_52.Invoke(null, arg0);
			invoker_52.Invoke(null);

		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker_53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_53.Invoke(null, arg0, arg1);
			invoker_53.Invoke(null);

		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker_54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_54.Invoke(null, arg0, arg1);
			invoker_54.Invoke(null);

		}

		/// <summary>
		/// MacroScriptableObject has stubs for the implicit conversion and for equality, each built
		/// the same way as the stubs above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool) arg0;

			var invoker_55 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_55.Invoke(null, arg0);
			invoker_55.Invoke(null);

		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			// The last invoker in the file is closed over Object, Object and bool like every other
			// binary-operator stub, and its two Invoke calls match the earlier pairs.
			var invoker_56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_56.Invoke(null, arg0, arg1);
			invoker_56.Invoke(null);

		}
	}
}
