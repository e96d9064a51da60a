/*
 * Keeps UnityEngine.Object's truth-test, equality and inequality operators, together with the
 * StaticFunctionInvoker instantiations that wrap them, from being stripped from a build or left
 * without ahead-of-time code. The methods are named after UI, UIElements and EventSystems
 * component types that inherit these operators. Each [Preserve] method applies one operator to
 * null UnityEngine.Object locals, which references the operator method. It then constructs a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls Invoke on
 * it twice. The methods share no state, need no call order and never touch a live object.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method, and with it
        /// everything its body references, even when no other code calls it. Without the attribute
        /// the stripper could drop the very references the stub holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            // The locals are typed UnityEngine.Object so the operators below resolve to that
            // class's own overloads, and the invoker's type arguments match those overloads
            // exactly.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // aa is not read again. The assignment keeps the operator call in the body, and
            // deleting it would remove the direct reference to the operator method. With both
            // sides null, != yields false here.
            var aa = a != b;
            // The type arguments spell the operator's signature: two UnityEngine.Object parameters
            // followed by the bool result. That makes this the StaticFunctionInvoker instantiation
            // a binary Object comparison needs. Different arguments would keep an instantiation
            // that matches no Object comparison.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is called twice, once with the leading null plus both operands and once with
            // the leading null alone, so both call forms on this instantiation are referenced.
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub: op_Implicit in its name is UnityEngine.Object's conversion to bool, the
        /// operator used when writing if (component). It is true for a live object and false for
        /// null or a destroyed one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The explicit cast selects that user-defined conversion rather than a plain reference
            // check. Since a is null, aa ends up false.
            var aa = (bool)a;
            // A single UnityEngine.Object parameter precedes the bool result, matching the
            // conversion's one operand. This two-type-argument instantiation is separate from the
            // three-type-argument one the comparison stubs use.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Mask, laid out like the inequality stub above but applying == instead.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // For ==, two null operands compare equal, so aa is true here, the opposite of the
            // result in the != stubs.
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// This body matches VerticalLayoutGroup's inequality stub line for line. Only the method
        /// name differs, because every stub uses UnityEngine.Object as its operand type rather than
        /// the named UI type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic opens the next group of stubs. The types after it follow the same order:
        /// truth test, then equality, then inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// If a stub's operand types are ever changed, its invoker's type arguments must change
        /// with them. Otherwise the method would keep an operator and an instantiation that no
        /// longer correspond.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// Each stub declares its own locals and invoker, so any one can be moved without affecting
        /// the others. Removing one drops only the references that stub held.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// Method names follow namespace, type and operator joined by underscores, with the
        /// namespace dots replaced, so each name states which type and operator it stands for.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// Every equality stub applies the same UnityEngine.Object operator and builds the same
        /// instantiation. The repeats therefore hold identical references, each under its own
        /// type's name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object a = null;
            // As in every truth-test stub, the conversion runs on a null operand and yields false,
            // so no UnityEngine.Object has to be created or destroyed for the call.
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            // The two Invoke calls on this single-operand invoker mirror those on the two-operand
            // one. One passes the leading null plus the operand, and the other passes the leading
            // null alone.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect and the effect types after it (Outline, PositionAsUV1, Shadow) get the
        /// same stubs as the controls above. The operators bound here depend only on the
        /// UnityEngine.Object operand type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// From here the names come from UnityEngine.UIElements and then UnityEngine.EventSystems.
        /// Only the method names change; the operand type and the invoker instantiations stay the
        /// same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        /// <summary>
        /// EventSystem's stubs keep the same order as the types before it: truth test, then
        /// equality, then inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object a = null;
            var aa = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }

        /// <summary>
        /// EventTrigger's equality stub works like the others. Both operands are null, so aa is
        /// true, and the three-type-argument invoker is constructed and invoked in both call forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var aa = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
    }
}
