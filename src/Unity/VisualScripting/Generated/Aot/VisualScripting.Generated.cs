/*
 * Declares static stubs that each pair a Unity UI or event-system type name with one operator: the
 * implicit bool conversion, == or !=. Each stub is marked Preserve so Unity's managed code
 * stripping keeps it. Every stub creates default operands and applies the operator once. It then
 * builds a StaticFunctionInvoker whose type arguments match that operator's operand and bool
 * result types, and calls two Invoke overloads on it. Together the bodies place each operator and
 * each closed invoker type in code that an ahead-of-time build has to compile. The stubs share no
 * state and need no call order, and every operand is a UnityEngine.Object whatever type the method
 * name carries.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// Preserve keeps this method, and everything its body references, through managed code
    /// stripping.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Selectable_op_Implicit()
    {
      // s0 takes the operator's result so the conversion is a real expression and not a discarded
      // one; it starts as false.
      bool s0 = default(bool);
      // default(UnityEngine.Object) is null, so the body needs no scene object or asset to run.
      UnityEngine.Object a0 = default(UnityEngine.Object);
      // Traced with a0 null: UnityEngine.Object's implicit bool conversion gives false for a null
      // or destroyed object, so s0 stays false.
      s0 = (bool)a0;
      // The type arguments mirror the conversion above: one UnityEngine.Object operand, then the
      // bool result. The constructor receives null.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // Calls the overload that takes a leading null followed by the single operand.
      invoker.Invoke(null, a0);
      // Calls the overload that takes only the leading argument, so both Invoke signatures of this
      // closed type are referenced.
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Selectable_op_Equality()
    {
      // Same shape as the conversion stub, but with two operands and the == operator.
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // With both operands null, UnityEngine.Object's == reports them equal, so s0 becomes true.
      // Unity's overload also counts a destroyed object as equal to null.
      s0 = a0 == a1;
      // Two UnityEngine.Object type arguments come before bool, matching the binary operator's two
      // operands.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The leading null is followed by both operands, in the same order they appear in the
      // comparison above.
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Selectable_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // This is the negation of the equality stub: two null operands compare equal, so != gives
      // false here.
      s0 = a0 != a1;
      // The invoker type is identical to the one in the == stub, because both operators share one
      // signature.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// The Slider trio repeats the Selectable pattern line for line, and the operand stays
    /// UnityEngine.Object, not a Slider-typed value.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Slider_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      // The operand is null again, so the conversion evaluates to false.
      s0 = (bool)a0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Slider_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // Both defaults are null, so this comparison yields true.
      s0 = a0 == a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Slider_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 != a1;
      // Same closed invoker type as the equality stub just above; referencing it again adds no new
      // generic shape.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// The Text stubs use the same three operators and the same two invoker shapes as the groups
    /// above.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Text_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      s0 = (bool)a0;
      // One-operand invoker shape, identical to the Selectable and Slider conversion stubs.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Text_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 == a1;
      // Every equality and inequality stub in the class shares this two-operand shape with a bool
      // result.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Text_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // Two nulls compare equal under UnityEngine.Object's operator, so s0 ends false.
      s0 = a0 != a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Toggle trio; nothing here touches a Toggle instance, only UnityEngine.Object operands.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Toggle_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      s0 = (bool)a0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // Passes the leading null and a null operand. No UnityEngine.Object is created anywhere in
      // these stubs.
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Toggle_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 == a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      // The second Invoke call passes a single null and none of the operands.
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Toggle_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 != a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// The ToggleGroup trio follows, unchanged in structure.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      // A null operand converts to false; a live object would convert to true until it is
      // destroyed.
      s0 = (bool)a0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // Traced: both sides are null, so == returns true.
      s0 = a0 == a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 != a1;
      // The != stub reuses the two-operand invoker type built for ==.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// BaseMeshEffect trio. The stubs stay independent, sharing no fields or locals across methods.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      s0 = (bool)a0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // This uses the same == overload as every other equality stub, since both operands are
      // declared as UnityEngine.Object.
      s0 = a0 == a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 != a1;
      // The invoker for != has the same type arguments as the one for ==.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Outline trio, in the same order: conversion, then equality, then inequality.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Outline_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      s0 = (bool)a0;
      // Built with null; only its two Invoke calls follow, after which the invoker goes out of
      // scope.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Outline_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 == a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Outline_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // Inequality on two null operands evaluates to false.
      s0 = a0 != a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// The PositionAsUV1 trio has the same structure as the groups above.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      s0 = (bool)a0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // The leading null comes first, then the single operand.
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 == a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      // The single-argument Invoke completes both overloads for the two-operand shape.
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 != a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Shadow trio, again built only from default values, so running it needs no scene.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Shadow_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      s0 = (bool)a0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Shadow_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // null == null gives true.
      s0 = a0 == a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Shadow_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 != a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Two-operand Invoke call, passing both nulls after the leading null.
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// First of the UnityEngine.UIElements names; the body still follows the UnityEngine.Object
    /// pattern.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      // null converts to false, the same result as every other conversion stub here.
      s0 = (bool)a0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 == a1;
      // Same closed invoker type as every other equality stub.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // Both operands are null and equal, so != yields false.
      s0 = a0 != a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// PanelRaycaster trio, following the same three-operator layout.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      s0 = (bool)a0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      // Invoke with only the leading null.
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // Equality on defaults: true.
      s0 = a0 == a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 != a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// The EventSystems names begin here; the stub bodies are unchanged.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      // Converting a null UnityEngine.Object gives false.
      s0 = (bool)a0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 == a1;
      // Two UnityEngine.Object arguments, then bool: the shared binary-operator invoker.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 != a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// EventTrigger trio; as elsewhere, the name does not change the operand type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      s0 = (bool)a0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // Both defaults are null, so s0 is true.
      s0 = a0 == a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 != a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Leading null followed by the two operands.
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// BaseInput trio, built from default values only.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      s0 = (bool)a0;
      // One-operand invoker with a bool result, the same closed type as every other conversion
      // stub.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 == a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // Two equal nulls make != false.
      s0 = a0 != a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// BaseInputModule trio.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      s0 = (bool)a0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // Leading null plus the null operand.
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 == a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      // The lone-argument Invoke call rounds out the pair for this type.
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 != a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// PointerInputModule trio, unchanged in shape.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      // A null operand yields false.
      s0 = (bool)a0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // == on two nulls is true.
      s0 = a0 == a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 != a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// StandaloneInputModule trio, following the same pattern.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      s0 = (bool)a0;
      // Same one-operand invoker type as the conversion stubs above.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 == a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // != on two nulls is false.
      s0 = a0 != a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// BaseRaycaster trio.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      s0 = (bool)a0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // Both operands are null, so == gives true.
      s0 = a0 == a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      s0 = a0 != a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Passes the leading null, then both operands.
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Physics2DRaycaster trio, the last group in the class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object);
      // null converts to false.
      s0 = (bool)a0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // Two nulls are equal, so s0 becomes true.
      s0 = a0 == a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
    {
      bool s0 = default(bool);
      UnityEngine.Object a0 = default(UnityEngine.Object), a1 = default(UnityEngine.Object);
      // Final inequality stub: two null operands compare equal, so s0 is false.
      s0 = a0 != a1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      // The single-argument call closes the last stub; every group in the class has its three
      // operators referenced this way.
      invoker.Invoke(null);
    }
  }
} //namespace
