/*
 * Keeps the comparison and bool-conversion operators of UnityEngine.Object, and
 * StaticFunctionInvoker types closed over UnityEngine.Object and bool, in an ahead-of-time
 * compiled Unity build. Each method carries Unity's PreserveAttribute, so code stripping keeps it.
 * Each body does two things in order: it applies one operator directly to default, and so null,
 * operands, then builds an invoker from a default MethodInfo and calls Invoke once with the
 * operands and once with the target alone. The methods share no state; every local is created and
 * dropped inside one method, and the results are never read. The part of each method name before
 * op_ does not change the types used, since every body works on UnityEngine.Object.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot {
  public partial class AotStubs {
    /// <summary>
    /// Without this attribute, Unity's code stripping could remove the method, and with it the
    /// operator and invoker uses its body names.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]

    public static void Topview_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // a and b are both null here, and UnityEngine.Object's != treats two nulls as equal, so
      // value40 is false; nothing reads it.
      var value40 = a != b;
      // The type arguments list the operator's two operand types first and its bool result last.
      // The MethodInfo passed in is null, so this instance is bound to no actual method.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      // The first argument is the target, null because the function behind the invoker is static,
      // followed by the operands in the order a, b.
      value41.Invoke(default(UnityEngine.Object), a, b);
      // Passing only the target calls the invoker's target-only Invoke, so that overload is
      // referenced as well as the one above.
      value41.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void Readme_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // The cast runs UnityEngine.Object's implicit conversion to bool, which yields false for a
      // null object such as this default a, so value76 is false.
      var value76 = (Boolean)a;
      // A one-operand operator needs only two type arguments here: the operand type
      // UnityEngine.Object and the bool result.
      StaticFunctionInvoker<UnityEngine.Object, bool> value77 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value77.Invoke(default(UnityEngine.Object), a);
      value77.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void Readme_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // With both operands null, UnityEngine.Object's == returns true. value36 is not read
      // afterward, so the effect of the line is the operator call itself.
      var value36 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value37.Invoke(default(UnityEngine.Object), a, b);
      value37.Invoke(default(UnityEngine.Object));
    }
    /// <summary>
    /// C# requires == and != to be declared together, and each becomes its own static method,
    /// op_Equality and op_Inequality, so this operator needs a method of its own apart from the
    /// equality one.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]

    public static void Readme_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var value38 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      // Neither Invoke result is kept; both calls are statements whose return values are dropped.
      value39.Invoke(default(UnityEngine.Object), a, b);
      value39.Invoke(default(UnityEngine.Object));
    }
    /// <summary>
    /// The prefix before op_ names no type used in the body, so this conversion method matches the
    /// other conversion methods line for line apart from local names.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ActiveStateToggler_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // Unity's bool conversion also reports false for an object that has been destroyed but is
      // still referenced; here a is plain null, so value64 is false.
      var value64 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value65 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value65.Invoke(default(UnityEngine.Object), a);
      value65.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ActiveStateToggler_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // Two null operands make UnityEngine.Object's == return true, so value60 is true.
      var value60 = a == b;
      // The invoker lines read nothing produced by the operator line, only the same a and b
      // declared at the top.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value61.Invoke(default(UnityEngine.Object), a, b);
      value61.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ActiveStateToggler_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var value62 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value63 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      // a and b are passed unchanged after the null target, and both are still null because
      // nothing reassigns them.
      value63.Invoke(default(UnityEngine.Object), a, b);
      value63.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ApplicationManager_op_Implicit() {
      // The default of a reference type is null, so a starts as a null UnityEngine.Object and the
      // conversion below sees no object.
      UnityEngine.Object a = default(UnityEngine.Object);
      var value54 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value55.Invoke(default(UnityEngine.Object), a);
      // The target-only call mirrors the one in the two-operand methods, so each invoker shape has
      // both its target-plus-operands call and its target-only call referenced.
      value55.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ApplicationManager_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value50 holds true for these two nulls. Two references to the same live object would also
      // give true, and a live object against null gives false.
      var value50 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value51.Invoke(default(UnityEngine.Object), a, b);
      value51.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ApplicationManager_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // != is the negation of ==, so value52 is false for these two nulls; a live object against
      // null would give true.
      var value52 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value53.Invoke(default(UnityEngine.Object), a, b);
      value53.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ChangeColor_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      var value118 = (Boolean)a;
      // This invoker takes UnityEngine.Object as its single parameter type, and its bool result
      // type matches what the cast on the previous line produces.
      StaticFunctionInvoker<UnityEngine.Object, bool> value119 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value119.Invoke(default(UnityEngine.Object), a);
      value119.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ChangeColor_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // Unity's == is an overload on UnityEngine.Object, so the comparison goes through it rather
      // than through plain reference equality; with two nulls, value114 is true.
      var value114 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value115 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value115.Invoke(default(UnityEngine.Object), a, b);
      value115.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ChangeColor_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var value116 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value117 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value117.Invoke(default(UnityEngine.Object), a, b);
      // This second call takes no operands, covering the overload used when an invoker is called
      // with just a target.
      value117.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void DragMe_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // With a null operand the conversion gives false. A non-null object that has not been
      // destroyed would give true.
      var value130 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value131 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value131.Invoke(default(UnityEngine.Object), a);
      value131.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void DragMe_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var value126 = a == b;
      // The MethodInfo argument is a null reference, so the invoker is handed no operator method.
      // What this line puts in the build is the closed type
      // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value127 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value127.Invoke(default(UnityEngine.Object), a, b);
      value127.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void DragMe_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value128 is false for these two nulls, and nothing reads it.
      var value128 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value129 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value129.Invoke(default(UnityEngine.Object), a, b);
      value129.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void DragPanel_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // value142 is local to this method. The same name appears in
      // UniHumanoid_BoneGizmoDrawer_op_Equality without any clash, because each method has its own
      // scope.
      var value142 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value143 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value143.Invoke(default(UnityEngine.Object), a);
      value143.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void DragPanel_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // Equality of two nulls under Unity's overload: value138 is true.
      var value138 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value139 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value139.Invoke(default(UnityEngine.Object), a, b);
      value139.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void DragPanel_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value140 is the inverse of the equality result for the same inputs, so it is false.
      var value140 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value141 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value141.Invoke(default(UnityEngine.Object), a, b);
      // Like every method here, this one ends on the target-only Invoke, with no further use of
      // the invoker afterward.
      value141.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void DropMe_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // value154 is false because a is null. This local name is reused in
      // UniHumanoid_BoneMapping_op_Equality, and the two do not interfere since they live in
      // separate methods.
      var value154 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value155 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value155.Invoke(default(UnityEngine.Object), a);
      value155.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void DropMe_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // Both sides are default, so value150 is true.
      var value150 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value151 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value151.Invoke(default(UnityEngine.Object), a, b);
      value151.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void DropMe_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var value152 = a != b;
      // The three type arguments are the same as in every other equality and inequality method
      // here, so the same closed invoker type appears many times over.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value153 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value153.Invoke(default(UnityEngine.Object), a, b);
      value153.Invoke(default(UnityEngine.Object));
    }
    /// <summary>
    /// Each type prefix in this class gets the same trio of methods, in the order implicit
    /// conversion, equality, inequality, except the first and last types, which have one method
    /// each here.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]

    public static void PanelManager_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // For a null a the conversion returns false, so value180 is false.
      var value180 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value181 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value181.Invoke(default(UnityEngine.Object), a);
      value181.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void PanelManager_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value176 is true for two nulls.
      var value176 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value177 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value177.Invoke(default(UnityEngine.Object), a, b);
      value177.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void PanelManager_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var value178 = a != b;
      // The invoker is built fresh in this method and is not stored anywhere, so it goes out of
      // use when the method returns.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value179 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value179.Invoke(default(UnityEngine.Object), a, b);
      value179.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ResizePanel_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // value206 is false because a is the default null object.
      var value206 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value207 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      // The single operand a follows the null target; for a one-operand invoker, this is the full
      // argument list.
      value207.Invoke(default(UnityEngine.Object), a);
      value207.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ResizePanel_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value202 is true when both operands are null.
      var value202 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value203 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value203.Invoke(default(UnityEngine.Object), a, b);
      value203.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ResizePanel_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value204 is false for the same two null operands.
      var value204 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value205 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value205.Invoke(default(UnityEngine.Object), a, b);
      value205.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ScrollDetailTexture_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // value218 is false because the cast tests a null reference.
      var value218 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value219 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value219.Invoke(default(UnityEngine.Object), a);
      value219.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ScrollDetailTexture_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value214 is true for two nulls.
      var value214 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value215 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value215.Invoke(default(UnityEngine.Object), a, b);
      value215.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ScrollDetailTexture_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // The operator is applied before any invoker exists, so it runs on the same default operands
      // whatever the invoker lines do.
      var value216 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value217 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value217.Invoke(default(UnityEngine.Object), a, b);
      value217.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ShowSliderValue_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // value230 is false for the null operand.
      var value230 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value231 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value231.Invoke(default(UnityEngine.Object), a);
      value231.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ShowSliderValue_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value226 is true for two nulls.
      var value226 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value227 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value227.Invoke(default(UnityEngine.Object), a, b);
      value227.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void ShowSliderValue_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value228 is false because the inequality of two nulls is false.
      var value228 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value229 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value229.Invoke(default(UnityEngine.Object), a, b);
      value229.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void TiltWindow_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // value242 is false; the conversion tests whether a refers to a live object, and a is null.
      var value242 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value243 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value243.Invoke(default(UnityEngine.Object), a);
      value243.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void TiltWindow_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value238 is true for two nulls.
      var value238 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value239 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value239.Invoke(default(UnityEngine.Object), a, b);
      value239.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void TiltWindow_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value240 is false for two nulls.
      var value240 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value241 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value241.Invoke(default(UnityEngine.Object), a, b);
      value241.Invoke(default(UnityEngine.Object));
    }
    /// <summary>
    /// The UniHumanoid_ prefix marks the start of a second group of type names. The bodies keep the
    /// same shape, still typed only as UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_HandRig_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // value10 is false for the null a.
      var value10 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value11.Invoke(default(UnityEngine.Object), a);
      value11.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_HandRig_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value6 is true for two null operands.
      var value6 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value7.Invoke(default(UnityEngine.Object), a, b);
      value7.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_HandRig_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value8 is false for two null operands.
      var value8 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      // The operands go in a, b order to match the first and second type arguments of the invoker.
      value9.Invoke(default(UnityEngine.Object), a, b);
      value9.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_HumanBuilderTest_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // value22 is false since a is null.
      var value22 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value23.Invoke(default(UnityEngine.Object), a);
      value23.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_HumanBuilderTest_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value18 is true for two nulls.
      var value18 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value19.Invoke(default(UnityEngine.Object), a, b);
      value19.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_HumanBuilderTest_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value20 is false for two nulls.
      var value20 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value21.Invoke(default(UnityEngine.Object), a, b);
      value21.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_RuntimeBvhLoader_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // value34 is false for the null operand.
      var value34 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value35.Invoke(default(UnityEngine.Object), a);
      value35.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_RuntimeBvhLoader_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value30 is true for two nulls.
      var value30 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value31.Invoke(default(UnityEngine.Object), a, b);
      value31.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_RuntimeBvhLoader_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value32 is false for two nulls.
      var value32 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value33.Invoke(default(UnityEngine.Object), a, b);
      value33.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_AvatarDescription_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // value46 is false because a is null.
      var value46 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value47.Invoke(default(UnityEngine.Object), a);
      value47.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_AvatarDescription_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value42 is true for two nulls.
      var value42 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value43.Invoke(default(UnityEngine.Object), a, b);
      value43.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_AvatarDescription_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value44 is false for two nulls.
      var value44 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value45.Invoke(default(UnityEngine.Object), a, b);
      value45.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_BoneGizmoDrawer_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // value146 is false for the null a.
      var value146 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value147 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value147.Invoke(default(UnityEngine.Object), a);
      value147.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_BoneGizmoDrawer_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value142 is true here for two nulls. It shares only its name with the bool-conversion
      // local in DragPanel_op_Implicit.
      var value142 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value143 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value143.Invoke(default(UnityEngine.Object), a, b);
      value143.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_BoneGizmoDrawer_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value144 is false for two nulls.
      var value144 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value145 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value145.Invoke(default(UnityEngine.Object), a, b);
      value145.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_BoneMapping_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // value158 is false because a is null.
      var value158 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value159 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value159.Invoke(default(UnityEngine.Object), a);
      value159.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_BoneMapping_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value154 is true for two nulls. Its name matches the conversion local in
      // DropMe_op_Implicit, in a separate scope.
      var value154 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value155 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value155.Invoke(default(UnityEngine.Object), a, b);
      value155.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_BoneMapping_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value156 is false for two nulls.
      var value156 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value157 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value157.Invoke(default(UnityEngine.Object), a, b);
      value157.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_HumanPoseClip_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // value170 is false for the null operand.
      var value170 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value171 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value171.Invoke(default(UnityEngine.Object), a);
      value171.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_HumanPoseClip_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value166 is true for two nulls.
      var value166 = a == b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value167 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value167.Invoke(default(UnityEngine.Object), a, b);
      value167.Invoke(default(UnityEngine.Object));
    }
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_HumanPoseClip_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // value168 is false for two nulls.
      var value168 = a != b;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> value169 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      value169.Invoke(default(UnityEngine.Object), a, b);
      value169.Invoke(default(UnityEngine.Object));
    }
    /// <summary>
    /// This type has only its conversion method here, unlike the three-method groups above it.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]

    public static void UniHumanoid_HumanPoseTransfer_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // value14 is false because a is null, as in every conversion method in this class.
      var value14 = (Boolean)a;
      StaticFunctionInvoker<UnityEngine.Object, bool> value15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      value15.Invoke(default(UnityEngine.Object), a);
      // The target-only call ends the method and the class; nothing after it uses the invoker or
      // the locals.
      value15.Invoke(default(UnityEngine.Object));
    }
  }
}
