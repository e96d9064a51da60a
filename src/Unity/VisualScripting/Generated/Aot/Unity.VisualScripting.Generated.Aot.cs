/*
 * Defines parameterless static stubs whose results are all discarded, so what each body
 * contributes is the set of operators and generic types it references. Each stub applies one
 * UnityEngine.Object operator (the conversion to bool, == or !=) to default null values, then
 * builds a StaticFunctionInvoker closed over that operator's operand and result types and calls
 * Invoke on it twice. The stubs share no state, do not call one another, and need no call order.
 * The Preserve attribute on every stub asks Unity's build-time code stripping to keep it, so the
 * operator calls and closed generic invoker types it names remain in the build. The type prefix in
 * each method name never appears in its body, which refers only to UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using Unity.VisualScripting;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// References the != operator of UnityEngine.Object and the invoker type closed over
        /// (Object, Object, bool). The DiceRoller prefix appears only in the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiceRoller_op_Inequality()
        {
            // Both operands are the default for a reference type, which is null. The body
            // therefore needs no live scene object to compile or to evaluate the operator.
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            // With both sides null the comparison gives false. The discard keeps the operator call
            // in the compiled body while dropping a value that nothing reads.
            _ = left != right;
            // The type arguments list the two operand types followed by the bool result, in the
            // same order as the operator's signature. The cast gives the null argument the
            // MethodInfo type, so no concrete method is bound here.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            // The target is null because the operator is static. Each operand is boxed to object
            // to match the argument form of this Invoke call.
            invoker.Invoke(null, (object)left, (object)right);
            // This call passes only the target, so a second Invoke call shape, with no operand
            // arguments, is referenced in the same stub.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers the conversion from UnityEngine.Object to bool and the two-type-argument invoker
        /// StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FollowTarget_op_Implicit()
        {
            // For this conversion a null object yields false, so the discarded result of the next
            // line is false.
            global::UnityEngine.Object value = default;
            // Casting a UnityEngine.Object to bool calls its implicit bool operator. Writing the
            // cast explicitly, even with the value thrown away, puts that operator call into the
            // body.
            _ = (bool)value;
            // One type argument precedes the bool result because the conversion takes a single
            // operand. Compare the three-argument form used by the comparison stubs.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            // Passes the single operand boxed to object, matching the one-parameter shape of the
            // conversion.
            invoker.Invoke(null, (object)value);
            // References the target-only Invoke call shape for the one-operand invoker as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Applies == to two null UnityEngine.Object values, which compare equal, so the discarded
        /// result here is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FollowTarget_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            // Equality is the counterpart of the != stubs. For two nulls it gives true where they
            // give false.
            _ = left == right;
            // Same closed invoker type as the inequality stubs, since == and != share operand and
            // result types.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the FollowTarget prefix. It has the same body as
        /// DiceRoller_op_Inequality, and only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FollowTarget_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            // Two nulls are not unequal, so this discarded value is false.
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the GameManager prefix. Its body is identical to
        /// FollowTarget_op_Implicit and touches no GameManager member.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            // The null value converts to false, exactly as in every other conversion stub in this
            // class.
            _ = (bool)value;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GameManager prefix. Two default operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            // Evaluates to true for the two nulls, and the result is discarded.
            _ = left == right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the GameManager prefix, with the same operand and invoker types as
        /// the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left != right;
            // This invoker instance is local and unused after the two calls below. Nothing it
            // holds outlives the method.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for NewBehaviourScript. Its body still works only on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NewBehaviourScript_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            // A new invoker is built per stub rather than shared, so each stub stands on its own.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for NewBehaviourScript. The two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NewBehaviourScript_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            // Both Invoke calls below go through this same invoker with a null target.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for NewBehaviourScript. It has the same body as the other !=
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NewBehaviourScript_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            // False for two nulls. Only the reference to the operator matters to this body.
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the CountManager prefix. Null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CountManager_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            // Same closed generic type as every other conversion stub: one Object operand and a
            // bool result.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the CountManager prefix, comparing two default nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CountManager_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            // The invoker's type arguments must follow the operator's parameter order, left then
            // right, then the result.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the CountManager prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CountManager_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            // Operands are passed in left, right order, matching the type-argument order of the
            // invoker.
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose name carries the Exit_Button prefix, as written. The body uses
        /// UnityEngine.Object only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Exit_Button_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            // With a default value the cast yields false, and the result is discarded.
            _ = (bool)value;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Exit_Button prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Exit_Button_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            // The null target marks the call as static, with no instance to invoke on.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Exit_Button prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Exit_Button_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            // Two nulls give false here, and nothing reads it.
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the HoverEffect prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HoverEffect_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            // One boxed operand, matching the single-parameter conversion.
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the HoverEffect prefix. The two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HoverEffect_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the HoverEffect prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HoverEffect_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            // Passes both boxed operands after the null target.
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose prefix is play, in lower case, as written. The body is identical
        /// to the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void play_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            // Null converts to false.
            _ = (bool)value;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the play prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void play_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the play prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void play_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            // Target-only call, matching the closing call of every other stub.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the PlayerNameCollector prefix. It reads no player data and works
        /// only on a null UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerNameCollector_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            // The cast calls the bool operator, and the false result is dropped.
            _ = (bool)value;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the PlayerNameCollector prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerNameCollector_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the PlayerNameCollector prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerNameCollector_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the PopupManager prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PopupManager_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the PopupManager prefix. Both operands are null, so the result is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PopupManager_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the PopupManager prefix. Both operands are null, so the result is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PopupManager_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the ButtonFollowCamera prefix. Like the rest, it ignores the prefix
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonFollowCamera_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            // The invoker is constructed with a typed null MethodInfo, like every stub here.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ButtonFollowCamera prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonFollowCamera_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ButtonFollowCamera prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonFollowCamera_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the ToggleFollowCamera prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ToggleFollowCamera_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ToggleFollowCamera prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ToggleFollowCamera_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ToggleFollowCamera prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ToggleFollowCamera_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the SellDialog prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SellDialog_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the SellDialog prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SellDialog_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the SellDialog prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SellDialog_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose prefix is Sell_Licence, as written.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Sell_Licence_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Sell_Licence prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Sell_Licence_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Sell_Licence prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Sell_Licence_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Site prefix. Site is not referenced in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Site_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Site prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Site_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Site prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Site_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TextFader prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TextFader_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the TextFader prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TextFader_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TextFader prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TextFader_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the ChatController prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ChatController prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ChatController prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the DropdownSample prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the DropdownSample prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the DropdownSample prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the EnvMapAnimator prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the EnvMapAnimator prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the EnvMapAnimator prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose prefix is Toogle, spelled as written.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Toogle_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Toogle prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Toogle_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Toogle prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Toogle_op_Inequality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Topview prefix. Null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Topview_op_Implicit()
        {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Topview prefix, and the last stub in this class. It follows the
        /// same pattern: two null operands, the == operator, then the three-type-argument invoker
        /// called with and without operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Topview_op_Equality()
        {
            global::UnityEngine.Object left = default;
            global::UnityEngine.Object right = default;
            // True for the two nulls, and the value is discarded like every other operator result
            // here.
            _ = left == right;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, (object)left, (object)right);
            // Final target-only Invoke call. It closes the last stub with the same call shape as
            // all the others.
            invoker.Invoke(null);
        }
    }
}
