/*
 * Holds parameterless static methods, each marked [Preserve] and returning nothing. Each one
 * evaluates UnityEngine.Object equality, inequality or implicit bool conversion on operands left
 * at default (null). It then builds a StaticFunctionInvoker closed over the matching argument and
 * result types and calls two Invoke overloads on it. Because these closed generic types and
 * operator calls appear in compiled code, ahead-of-time compilation has to emit them. The type
 * named in each method name never appears in its body: every operand is declared as
 * UnityEngine.Object, so the operator that binds is UnityEngine.Object's own. The methods share no
 * state and need no call order.
 */
#pragma warning disable 219
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub. Both locals stay null, so if it ran, the comparison would yield true,
        /// since UnityEngine.Object treats two null references as equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            // Typing the operands as UnityEngine.Object instead of a derived type makes the
            // compiler pick the operator overload declared on UnityEngine.Object.
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            // Names the closed generic type with two UnityEngine.Object arguments and a bool
            // result; the constructor argument is left at default, so nothing is bound to the
            // invoker here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Two Invoke overloads are referenced: this one passes a default first argument
            // followed by both typed operands, and the next passes only a default first argument.
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality counterpart of the stub above; with two null operands != yields false, the
        /// negation of the equality result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            // The != here binds to UnityEngine.Object's overload for the same reason as ==: both
            // operands are declared with that static type.
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, the check used when an object
        /// is written directly as a condition; a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // The explicit cast spells out the implicit conversion so the operator is called, not
            // elided.
            var result = (bool)arg1;
            // Single-operand form of the invoker: one UnityEngine.Object in, bool out, matching
            // the conversion just evaluated.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Same body as the PanelSettings equality stub, so any change to StaticFunctionInvoker's
        /// generic parameters or Invoke overloads must be mirrored here and in every other stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the UIDocument entry; operands and invoker type are the same
        /// two-argument shape as its equality partner.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the UIRenderer entry; the operand type is still
        /// UnityEngine.Object, not UIRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for UIRenderer; null == null evaluates to true here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for UIRenderer; null != null evaluates to false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the StyleSheet entry, using the one-argument invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for StyleSheet, built from two default UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for StyleSheet; the invoker is the same closed type used by the equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the ThemeStyleSheet entry; a null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for ThemeStyleSheet, with the two-operand invoker and both Invoke
        /// overloads referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for ThemeStyleSheet, mirroring the equality body with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the PanelTextSettings entry, declared with a UnityEngine.Object
        /// operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for PanelTextSettings; the result stays unused, like every other result
        /// local here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for PanelTextSettings, same two-argument invoker as the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the VisualTreeAsset entry, with the single-argument invoker
        /// form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for VisualTreeAsset; the operator chosen is UnityEngine.Object's, fixed by
        /// the declared operand type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for VisualTreeAsset; two null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the VectorImage entry; the cast evaluates to false on the
        /// default operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for VectorImage, identical in shape to the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for VectorImage, with the invoker taking two UnityEngine.Object
        /// arguments and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the InputSystemEventSystem entry; only the method name differs
        /// from the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for InputSystemEventSystem; null == null is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for InputSystemEventSystem; null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the WheelCollider entry, again on a UnityEngine.Object operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for WheelCollider, using the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for WheelCollider, the != partner of the method above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the VideoClip entry; the first Invoke call passes the operand
        /// and the second passes only default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for VideoClip, built from the same default operands as all the other
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for VideoClip; the result local is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the VideoPlayer entry with a null operand, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for VideoPlayer; both operands are declared as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for VideoPlayer, same invoker type as its equality partner.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the WindZone entry, in the single-argument form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for WindZone; two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for WindZone; two nulls are not unequal, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub under the name buttonexit; the body does not reference that type,
        /// only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void buttonexit_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub under the name buttonexit, same two-operand shape as the others.
        /// </summary>
        [Preserve]
        public static void buttonexit_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the name buttonexit, the != partner of the method above.
        /// </summary>
        [Preserve]
        public static void buttonexit_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the HoverButtonScaler entry; the default operand converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void HoverButtonScaler_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for HoverButtonScaler, using the bool-returning two-argument invoker.
        /// </summary>
        [Preserve]
        public static void HoverButtonScaler_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for HoverButtonScaler, with the same operands and invoker shape.
        /// </summary>
        [Preserve]
        public static void HoverButtonScaler_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the CameraController entry, operating on a UnityEngine.Object
        /// local.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for CameraController; null == null is true.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for CameraController; null != null is false.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the CameraMovement entry, in the one-argument invoker form.
        /// </summary>
        [Preserve]
        public static void CameraMovement_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for CameraMovement, identical in body to every other equality stub.
        /// </summary>
        [Preserve]
        public static void CameraMovement_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for CameraMovement, pairing with the equality stub above.
        /// </summary>
        [Preserve]
        public static void CameraMovement_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the Card entry; as elsewhere, the operand type is
        /// UnityEngine.Object, not Card.
        /// </summary>
        [Preserve]
        public static void Card_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for Card, with both Invoke overloads referenced on the two-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void Card_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for Card; the result is false for the two null operands.
        /// </summary>
        [Preserve]
        public static void Card_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the FlipImageOnTap entry; the cast on null gives false.
        /// </summary>
        [Preserve]
        public static void FlipImageOnTap_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for FlipImageOnTap, with operands typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void FlipImageOnTap_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for FlipImageOnTap, the != partner of the method above.
        /// </summary>
        [Preserve]
        public static void FlipImageOnTap_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for the DiceRoller entry, using the single-argument invoker.
        /// </summary>
        [Preserve]
        public static void DiceRoller_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for DiceRoller; as in the rest, the unused result and the default invoker
        /// argument only make these members part of the compiled code.
        /// </summary>
        [Preserve]
        public static void DiceRoller_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg1, arg2);
            invoker.Invoke(default);
        }
    }
}
