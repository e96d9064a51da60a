/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and
 * StaticFunctionInvoker types closed over matching type arguments, referenced in compiled code.
 * Each Preserve-marked static method evaluates one operator on default-valued locals, discards the
 * result, then builds an invoker and calls two of its Invoke overloads. The methods share no
 * state, return nothing and need no calling order. Because every local is typed
 * UnityEngine.Object, each operator reached is the one UnityEngine.Object declares, whatever type
 * name the method carries. Warnings 612 and 618, which C# raises for members marked Obsolete, are
 * silenced across the class body.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
#pragma warning disable 612, 618
        /// <summary>
        /// Preserve sits on each stub as well as on the class, so Unity's managed code stripping
        /// keeps every method and the members its body references. With no parameters and only
        /// locals, calling a stub reads and changes nothing outside it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            // The static type UnityEngine.Object makes overload resolution bind the != below to
            // the operator that class declares. Both locals start as null.
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            // Assigning to the discard is what makes this a legal statement, since C# rejects a
            // bare == or != expression standing alone. The value is never read, and removing the
            // "_ =" stops compilation.
            _ = uarg0 != uarg1;
            // The type arguments line up with the operator's signature: two Object operands, then
            // the bool result. Changing any one of them names a different closed generic type. The
            // constructor receives the default value of its parameter type.
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This Invoke call takes a leading value, here default, followed by one value per
            // operand type.
            autoType0.Invoke(default, uarg0, uarg1);
            // This is a second Invoke overload that takes only the leading value, so both
            // overloads are referenced for the same closed invoker type.
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// Truth-test stub for the conversion from UnityEngine.Object to bool. With one operand,
        /// the invoker closes over Object and bool rather than Object, Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            // The explicit cast syntax still calls the implicit conversion operator
            // UnityEngine.Object defines. With uarg0 null, Unity's conversion yields false.
            _ = (bool)uarg0;
            // There are two type arguments, operand then result, matching a conversion that takes
            // one value.
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub. If it ran, default == default would compare two null Objects, which
        /// Unity's operator reports as equal, so the discarded value would be true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            // Overload resolution chooses UnityEngine.Object's == from the locals' static type,
            // not from anything in the method name.
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality counterpart for the same asset type. With both operands null the discarded
        /// result would be false, the negation of the equality stub's true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The invoker shape and Invoke arguments match the equality stub exactly; only the
            // operator evaluated above differs.
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// ScriptMachine truth test. The body is identical to the ScriptGraphAsset one, because
        /// both use an operand typed UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // uarg0 is still null here, so the single operand passed after the leading default is
            // null.
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// ScriptMachine equality stub. Its invoker is the same closed type used by every equality
        /// and inequality stub here: StaticFunctionInvoker over Object, Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            // The comparison runs before the invoker is built, but nothing downstream depends on
            // its value.
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// ScriptMachine inequality stub. Reordering these stubs changes nothing, since none of
        /// them reads state that another writes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            // Same constructor argument as the other stubs: the default value of whatever
            // parameter type StaticFunctionInvoker's constructor takes.
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// StateGraphAsset truth test. The first Invoke below therefore receives two arguments,
        /// default and uarg0, instead of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            // For a null Object the conversion is false. For an Object that exists and has not
            // been destroyed it is true.
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// StateGraphAsset equality stub. The operand pair is two nulls, the case where Unity's ==
        /// returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            // Default is passed positionally to the constructor, so its meaning depends on that
            // constructor's single parameter.
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// StateGraphAsset inequality stub. It has the same shape as the equality stub but
        /// evaluates != instead.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            // Reuses the Object, Object, bool invoker shape shared by all two-operand stubs.
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// StateMachine truth test. As in the stubs above, the operand is typed UnityEngine.Object,
        /// so the Object conversion operator is reached.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Overload taking the leading value and one operand; the single-argument overload
            // follows.
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// StateMachine equality stub. Traced with nulls, uarg0 == uarg1 gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// StateMachine inequality stub. Traced with nulls, uarg0 != uarg1 gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// The stubs from here on carry UnityEngine.UI type names, but their bodies still use
        /// UnityEngine.Object operands. The UI types themselves are not referenced inside.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            // This is the same Object-to-bool conversion as in the stubs above; Button does not
            // appear in the expression.
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// Button equality stub. It compiles to the same operator call as every other equality
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// Button inequality stub. Its invoker type is identical to the equality one, so both stubs
        /// name the same closed generic.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// Dropdown truth test. It has the one-operand shape, with StaticFunctionInvoker over
        /// Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// Dropdown equality stub. Two null operands trace to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// Dropdown inequality stub. Two null operands trace to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// Graphic truth test. It follows the same cast, construct, and invoke order as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// Graphic equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// Graphic inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// GraphicRaycaster truth test. The operand type stays UnityEngine.Object, so the
        /// conversion bound is unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// GraphicRaycaster equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// GraphicRaycaster inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// Image truth test.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// Image equality stub. Passing uarg0 and uarg1 in this order matches the operand order in
        /// the type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// Image inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// InputField truth test.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// InputField equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// InputField inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// AspectRatioFitter truth test. The layout and fitter stubs below keep the same three-part
        /// pattern used for the controls above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// AspectRatioFitter equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// AspectRatioFitter inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// CanvasScaler truth test.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// CanvasScaler equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// CanvasScaler inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// ContentSizeFitter truth test.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// ContentSizeFitter equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// ContentSizeFitter inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// GridLayoutGroup truth test.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// GridLayoutGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// GridLayoutGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// HorizontalLayoutGroup truth test.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// HorizontalLayoutGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// HorizontalLayoutGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup truth test. Its body matches the Horizontal and Vertical
        /// variants, since the operand type is UnityEngine.Object in each.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// LayoutElement truth test.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// LayoutElement equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// LayoutElement inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// LayoutGroup truth test.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// LayoutGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// LayoutGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 != uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// VerticalLayoutGroup truth test. With a null operand the conversion yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object uarg0 = default;
            _ = (bool)uarg0;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            autoType0.Invoke(default, uarg0);
            autoType0.Invoke(default);
        }
        
        /// <summary>
        /// VerticalLayoutGroup equality stub. If run, two null operands compare equal, so the
        /// discarded value would be true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object uarg0 = default;
            UnityEngine.Object uarg1 = default;
            _ = uarg0 == uarg1;
            var autoType0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passes the leading default plus both null operands, one for each Object type
            // argument.
            autoType0.Invoke(default, uarg0, uarg1);
            autoType0.Invoke(default);
        }

#pragma warning restore 612, 618
    }
}
