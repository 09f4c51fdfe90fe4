/*
 * Holds parameterless static methods whose bodies reference UnityEngine.Object's bool conversion,
 * == operator and != operator through a series of UnityEngine.UI component types, and close the
 * generic StaticFunctionInvoker over the matching operand and result types. Each method takes its
 * operands from default(...), which is null for these reference types, and stores each result in a
 * local that no shown code reads, so a method's effect lies in what its body makes the compiler
 * emit rather than in any value it produces. The [Preserve] attribute keeps each method, and so
 * what it references, from being removed by Unity's managed code stripping. The methods share no
 * state and need no call order, and each UI type gets three of them: conversion, equality and
 * inequality.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.Scripting;
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub for Graphic, the first of three per UI type; every later set repeats
        /// this shape, changing only the declared component type and the numeric suffixes on locals
        /// and invokers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            // default(Graphic) is null, so no component is created; the variable exists only to
            // give the cast below an operand whose static type is Graphic.
            Graphic instance = default(Graphic);
            // Typed as UnityEngine.Object rather than Graphic because the invoker below is closed
            // over UnityEngine.Object, the parameter type of the conversion operator being
            // referenced.
            UnityEngine.Object component = default(UnityEngine.Object);
            // The cast binds to UnityEngine.Object's implicit bool operator, which Graphic
            // inherits, so the operator becomes a referenced call site; a bare cast is not a valid
            // C# statement, which is why the result is assigned to a local.
            var temp = (bool)instance;
            // Closes StaticFunctionInvoker over one UnityEngine.Object argument and a bool result,
            // mirroring the operator's signature; null goes to the constructor, so what matters on
            // this line is the closed generic type and its constructor being referenced.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Calls Invoke with a null target followed by the single operand, referencing the call
            // form that carries one argument for this closed type.
            invoker.Invoke(null, component);
            // Calls Invoke with the target alone, so the form with no operand arguments is
            // referenced too; keeping both lines means code for both call shapes of this
            // instantiation is emitted.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Graphic: both operands are declared as UnityEngine.Object, not
        /// Graphic, because == between UI components binds to UnityEngine.Object's overloaded
        /// operator, and that operator is what this method needs referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // With both static types being UnityEngine.Object, this compiles to a call of
            // UnityEngine.Object's == overload rather than a plain reference comparison; the
            // result is assigned only so the expression can stand as a statement.
            var temp1 = x == y;
            // Two UnityEngine.Object parameters and a bool result form a closed generic type
            // distinct from the one-argument invoker in the conversion stub, so it needs its own
            // construction here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes a null target, then both operands in order, referencing the two-argument
            // Invoke form for this instantiation.
            invoker1.Invoke(null, x, y);
            // The target-only call again covers the form with no operand arguments, now for the
            // two-argument invoker type.
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Graphic; it differs from the equality stub only in the operator, and
        /// reuses the same two-argument invoker type and the same x and y names, which is allowed
        /// because each method has its own scope.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // != is declared separately from == on UnityEngine.Object, as C# requires the pair to
            // be written out individually, so referencing == alone would leave this operator
            // unreferenced.
            var temp2 = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// GraphicRaycaster's conversion stub; the operand's static type changes, but the cast
        /// still resolves to the same UnityEngine.Object bool operator, so the generated reference
        /// is the same while the method name records the type it was produced for.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            GraphicRaycaster instance1 = default(GraphicRaycaster);
            UnityEngine.Object component1 = default(UnityEngine.Object);
            // Same inherited conversion as in the Graphic stub, reached through a
            // GraphicRaycaster-typed null.
            var temp3 = (bool)instance1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, component1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Equality for GraphicRaycaster; its body is textually the same as Graphic's apart from
        /// suffixes, since the operands are UnityEngine.Object in both.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object x1 = default(UnityEngine.Object);
            UnityEngine.Object y1 = default(UnityEngine.Object);
            var temp4 = x1 == y1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, x1, y1);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// Inequality for GraphicRaycaster; x1 and y1 repeat the names from the equality stub above
        /// because the suffix tracks the UI type, while temp and invoker suffixes keep rising
        /// through the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object x1 = default(UnityEngine.Object);
            UnityEngine.Object y1 = default(UnityEngine.Object);
            var temp5 = x1 != y1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5.Invoke(null, x1, y1);
            invoker5.Invoke(null);
        }
        /// <summary>
        /// Image's set of three begins here; adding another UI type to this class means writing all
        /// three stubs for it, following this same shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            Image instance2 = default(Image);
            UnityEngine.Object component2 = default(UnityEngine.Object);
            // Cast of an Image-typed null through the inherited bool operator, assigned to temp6
            // so it forms a statement.
            var temp6 = (bool)instance2;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, component2);
            invoker6.Invoke(null);
        }
        /// <summary>
        /// Equality for Image, again over UnityEngine.Object operands so the overloaded operator,
        /// not reference equality, is what gets compiled.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object x2 = default(UnityEngine.Object);
            UnityEngine.Object y2 = default(UnityEngine.Object);
            var temp7 = x2 == y2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker7.Invoke(null, x2, y2);
            invoker7.Invoke(null);
        }
        /// <summary>
        /// Inequality for Image, pairing with the equality stub just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object x2 = default(UnityEngine.Object);
            UnityEngine.Object y2 = default(UnityEngine.Object);
            var temp8 = x2 != y2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker8.Invoke(null, x2, y2);
            invoker8.Invoke(null);
        }
        /// <summary>
        /// InputField's conversion stub; instance3 and component3 carry the per-type suffix 3,
        /// matching the invoker shapes used for the earlier types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            InputField instance3 = default(InputField);
            UnityEngine.Object component3 = default(UnityEngine.Object);
            var temp9 = (bool)instance3;
            // Same one-argument closed invoker type as in the earlier conversion stubs,
            // constructed again inside this method.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker9.Invoke(null, component3);
            invoker9.Invoke(null);
        }
        /// <summary>
        /// Equality for InputField with x3 and y3 as UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object x3 = default(UnityEngine.Object);
            UnityEngine.Object y3 = default(UnityEngine.Object);
            var temp10 = x3 == y3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker10.Invoke(null, x3, y3);
            invoker10.Invoke(null);
        }
        /// <summary>
        /// Inequality for InputField; the two Invoke calls below follow the same
        /// target-plus-operands and target-only order as every other stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object x3 = default(UnityEngine.Object);
            UnityEngine.Object y3 = default(UnityEngine.Object);
            var temp11 = x3 != y3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker11.Invoke(null, x3, y3);
            invoker11.Invoke(null);
        }
        /// <summary>
        /// AspectRatioFitter's conversion stub, referencing the inherited bool operator through an
        /// AspectRatioFitter-typed operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            AspectRatioFitter instance4 = default(AspectRatioFitter);
            UnityEngine.Object component4 = default(UnityEngine.Object);
            var temp12 = (bool)instance4;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker12.Invoke(null, component4);
            invoker12.Invoke(null);
        }
        /// <summary>
        /// Equality for AspectRatioFitter; only the method name and suffixes distinguish it from
        /// the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object x4 = default(UnityEngine.Object);
            UnityEngine.Object y4 = default(UnityEngine.Object);
            var temp13 = x4 == y4;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker13.Invoke(null, x4, y4);
            invoker13.Invoke(null);
        }
        /// <summary>
        /// Inequality for AspectRatioFitter, completing its set of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object x4 = default(UnityEngine.Object);
            UnityEngine.Object y4 = default(UnityEngine.Object);
            var temp14 = x4 != y4;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker14.Invoke(null, x4, y4);
            invoker14.Invoke(null);
        }
        /// <summary>
        /// CanvasScaler's conversion stub; as elsewhere, default yields null and no component is
        /// created.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            CanvasScaler instance5 = default(CanvasScaler);
            UnityEngine.Object component5 = default(UnityEngine.Object);
            var temp15 = (bool)instance5;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker15.Invoke(null, component5);
            invoker15.Invoke(null);
        }
        /// <summary>
        /// Equality for CanvasScaler, built over UnityEngine.Object operands like the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object x5 = default(UnityEngine.Object);
            UnityEngine.Object y5 = default(UnityEngine.Object);
            var temp16 = x5 == y5;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker16.Invoke(null, x5, y5);
            invoker16.Invoke(null);
        }
        /// <summary>
        /// Inequality for CanvasScaler; invoker17 is the two-argument closed type used by every
        /// equality and inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object x5 = default(UnityEngine.Object);
            UnityEngine.Object y5 = default(UnityEngine.Object);
            var temp17 = x5 != y5;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker17.Invoke(null, x5, y5);
            invoker17.Invoke(null);
        }
        /// <summary>
        /// ContentSizeFitter's conversion stub, cast through the inherited UnityEngine.Object bool
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            ContentSizeFitter instance6 = default(ContentSizeFitter);
            UnityEngine.Object component6 = default(UnityEngine.Object);
            var temp18 = (bool)instance6;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker18.Invoke(null, component6);
            invoker18.Invoke(null);
        }
        /// <summary>
        /// Equality for ContentSizeFitter with suffix 6 on its operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object x6 = default(UnityEngine.Object);
            UnityEngine.Object y6 = default(UnityEngine.Object);
            var temp19 = x6 == y6;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker19.Invoke(null, x6, y6);
            invoker19.Invoke(null);
        }
        /// <summary>
        /// Inequality for ContentSizeFitter, matching the equality stub above except for the
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object x6 = default(UnityEngine.Object);
            UnityEngine.Object y6 = default(UnityEngine.Object);
            var temp20 = x6 != y6;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker20.Invoke(null, x6, y6);
            invoker20.Invoke(null);
        }
        /// <summary>
        /// GridLayoutGroup's conversion stub; the per-type suffix is now 7 while temp and invoker
        /// have reached 21.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            GridLayoutGroup instance7 = default(GridLayoutGroup);
            UnityEngine.Object component7 = default(UnityEngine.Object);
            var temp21 = (bool)instance7;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker21.Invoke(null, component7);
            invoker21.Invoke(null);
        }
        /// <summary>
        /// Equality for GridLayoutGroup over UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object x7 = default(UnityEngine.Object);
            UnityEngine.Object y7 = default(UnityEngine.Object);
            var temp22 = x7 == y7;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker22.Invoke(null, x7, y7);
            invoker22.Invoke(null);
        }
        /// <summary>
        /// Inequality for GridLayoutGroup, completing its set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object x7 = default(UnityEngine.Object);
            UnityEngine.Object y7 = default(UnityEngine.Object);
            var temp23 = x7 != y7;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker23.Invoke(null, x7, y7);
            invoker23.Invoke(null);
        }
        /// <summary>
        /// HorizontalLayoutGroup's conversion stub, using a HorizontalLayoutGroup-typed null as the
        /// cast operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            HorizontalLayoutGroup instance8 = default(HorizontalLayoutGroup);
            UnityEngine.Object component8 = default(UnityEngine.Object);
            var temp24 = (bool)instance8;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker24.Invoke(null, component8);
            invoker24.Invoke(null);
        }
        /// <summary>
        /// Equality for HorizontalLayoutGroup; the operator reached is UnityEngine.Object's, as in
        /// every equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object x8 = default(UnityEngine.Object);
            UnityEngine.Object y8 = default(UnityEngine.Object);
            var temp25 = x8 == y8;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker25.Invoke(null, x8, y8);
            invoker25.Invoke(null);
        }
        /// <summary>
        /// Inequality for HorizontalLayoutGroup, pairing with the stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object x8 = default(UnityEngine.Object);
            UnityEngine.Object y8 = default(UnityEngine.Object);
            var temp26 = x8 != y8;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker26.Invoke(null, x8, y8);
            invoker26.Invoke(null);
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup gets its own set even though the horizontal and vertical
        /// groups build on it in Unity UI; each cast here is statically typed to the named class,
        /// while the operator it reaches stays UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            HorizontalOrVerticalLayoutGroup instance9 = default(HorizontalOrVerticalLayoutGroup);
            UnityEngine.Object component9 = default(UnityEngine.Object);
            var temp27 = (bool)instance9;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker27.Invoke(null, component9);
            invoker27.Invoke(null);
        }
        /// <summary>
        /// Equality for HorizontalOrVerticalLayoutGroup with suffix 9 operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object x9 = default(UnityEngine.Object);
            UnityEngine.Object y9 = default(UnityEngine.Object);
            var temp28 = x9 == y9;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker28.Invoke(null, x9, y9);
            invoker28.Invoke(null);
        }
        /// <summary>
        /// Inequality for HorizontalOrVerticalLayoutGroup, same shape as the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object x9 = default(UnityEngine.Object);
            UnityEngine.Object y9 = default(UnityEngine.Object);
            var temp29 = x9 != y9;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker29.Invoke(null, x9, y9);
            invoker29.Invoke(null);
        }
        /// <summary>
        /// LayoutElement's conversion stub; instance10 and component10 continue the per-type
        /// numbering.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            LayoutElement instance10 = default(LayoutElement);
            UnityEngine.Object component10 = default(UnityEngine.Object);
            var temp30 = (bool)instance10;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker30.Invoke(null, component10);
            invoker30.Invoke(null);
        }
        /// <summary>
        /// Equality for LayoutElement, constructing the two-argument invoker again under the name
        /// invoker31.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object x10 = default(UnityEngine.Object);
            UnityEngine.Object y10 = default(UnityEngine.Object);
            var temp31 = x10 == y10;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker31.Invoke(null, x10, y10);
            invoker31.Invoke(null);
        }
        /// <summary>
        /// Inequality for LayoutElement, with invoker32 following the rising count.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object x10 = default(UnityEngine.Object);
            UnityEngine.Object y10 = default(UnityEngine.Object);
            var temp32 = x10 != y10;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker32.Invoke(null, x10, y10);
            invoker32.Invoke(null);
        }
        /// <summary>
        /// LayoutGroup's conversion stub, referencing the bool operator through a LayoutGroup-typed
        /// operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            LayoutGroup instance11 = default(LayoutGroup);
            UnityEngine.Object component11 = default(UnityEngine.Object);
            var temp33 = (bool)instance11;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker33.Invoke(null, component11);
            invoker33.Invoke(null);
        }
        /// <summary>
        /// Equality for LayoutGroup; like the others it stores the result in a local only so the
        /// expression forms a statement.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object x11 = default(UnityEngine.Object);
            UnityEngine.Object y11 = default(UnityEngine.Object);
            var temp34 = x11 == y11;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker34.Invoke(null, x11, y11);
            invoker34.Invoke(null);
        }
        /// <summary>
        /// Inequality for LayoutGroup, completing its set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object x11 = default(UnityEngine.Object);
            UnityEngine.Object y11 = default(UnityEngine.Object);
            var temp35 = x11 != y11;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker35.Invoke(null, x11, y11);
            invoker35.Invoke(null);
        }
        /// <summary>
        /// VerticalLayoutGroup's conversion stub, the vertical counterpart of the horizontal
        /// group's stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            VerticalLayoutGroup instance12 = default(VerticalLayoutGroup);
            UnityEngine.Object component12 = default(UnityEngine.Object);
            var temp36 = (bool)instance12;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker36.Invoke(null, component12);
            invoker36.Invoke(null);
        }
        /// <summary>
        /// Equality for VerticalLayoutGroup with suffix 12 operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object x12 = default(UnityEngine.Object);
            UnityEngine.Object y12 = default(UnityEngine.Object);
            var temp37 = x12 == y12;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker37.Invoke(null, x12, y12);
            invoker37.Invoke(null);
        }
        /// <summary>
        /// Inequality for VerticalLayoutGroup, identical in form to the equality stub apart from
        /// the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object x12 = default(UnityEngine.Object);
            UnityEngine.Object y12 = default(UnityEngine.Object);
            var temp38 = x12 != y12;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker38.Invoke(null, x12, y12);
            invoker38.Invoke(null);
        }
        /// <summary>
        /// Mask's conversion stub; the cast operand is a Mask-typed null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            Mask instance13 = default(Mask);
            UnityEngine.Object component13 = default(UnityEngine.Object);
            var temp39 = (bool)instance13;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker39.Invoke(null, component13);
            invoker39.Invoke(null);
        }
        /// <summary>
        /// Equality for Mask over UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object x13 = default(UnityEngine.Object);
            UnityEngine.Object y13 = default(UnityEngine.Object);
            var temp40 = x13 == y13;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker40.Invoke(null, x13, y13);
            invoker40.Invoke(null);
        }
        /// <summary>
        /// Inequality for Mask, pairing with the stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object x13 = default(UnityEngine.Object);
            UnityEngine.Object y13 = default(UnityEngine.Object);
            var temp41 = x13 != y13;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker41.Invoke(null, x13, y13);
            invoker41.Invoke(null);
        }
        /// <summary>
        /// MaskableGraphic's conversion stub; its set is listed apart from Graphic's even though it
        /// reaches the same UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            MaskableGraphic instance14 = default(MaskableGraphic);
            UnityEngine.Object component14 = default(UnityEngine.Object);
            var temp42 = (bool)instance14;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker42.Invoke(null, component14);
            invoker42.Invoke(null);
        }
        /// <summary>
        /// Equality for MaskableGraphic with x14 and y14.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object x14 = default(UnityEngine.Object);
            UnityEngine.Object y14 = default(UnityEngine.Object);
            var temp43 = x14 == y14;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker43.Invoke(null, x14, y14);
            invoker43.Invoke(null);
        }
        /// <summary>
        /// Inequality for MaskableGraphic, completing its set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object x14 = default(UnityEngine.Object);
            UnityEngine.Object y14 = default(UnityEngine.Object);
            var temp44 = x14 != y14;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker44.Invoke(null, x14, y14);
            invoker44.Invoke(null);
        }
        /// <summary>
        /// RawImage's conversion stub, using the inherited bool operator through a RawImage-typed
        /// null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            RawImage instance15 = default(RawImage);
            UnityEngine.Object component15 = default(UnityEngine.Object);
            var temp45 = (bool)instance15;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker45.Invoke(null, component15);
            invoker45.Invoke(null);
        }
        /// <summary>
        /// Equality for RawImage, reusing the same two-argument invoker type as every other
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object x15 = default(UnityEngine.Object);
            UnityEngine.Object y15 = default(UnityEngine.Object);
            var temp46 = x15 == y15;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker46.Invoke(null, x15, y15);
            invoker46.Invoke(null);
        }
        /// <summary>
        /// Inequality for RawImage, following the same Invoke order as every other stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object x15 = default(UnityEngine.Object);
            UnityEngine.Object y15 = default(UnityEngine.Object);
            var temp47 = x15 != y15;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker47.Invoke(null, x15, y15);
            invoker47.Invoke(null);
        }
        /// <summary>
        /// RectMask2D's conversion stub with per-type suffix 16.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            RectMask2D instance16 = default(RectMask2D);
            UnityEngine.Object component16 = default(UnityEngine.Object);
            var temp48 = (bool)instance16;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker48.Invoke(null, component16);
            invoker48.Invoke(null);
        }
        /// <summary>
        /// Equality for RectMask2D over UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object x16 = default(UnityEngine.Object);
            UnityEngine.Object y16 = default(UnityEngine.Object);
            var temp49 = x16 == y16;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker49.Invoke(null, x16, y16);
            invoker49.Invoke(null);
        }
        /// <summary>
        /// Inequality for RectMask2D, pairing with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object x16 = default(UnityEngine.Object);
            UnityEngine.Object y16 = default(UnityEngine.Object);
            var temp50 = x16 != y16;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker50.Invoke(null, x16, y16);
            invoker50.Invoke(null);
        }
        /// <summary>
        /// Scrollbar's conversion stub; the cast result lands in temp51.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            Scrollbar instance17 = default(Scrollbar);
            UnityEngine.Object component17 = default(UnityEngine.Object);
            var temp51 = (bool)instance17;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker51.Invoke(null, component17);
            invoker51.Invoke(null);
        }
        /// <summary>
        /// Equality for Scrollbar, identical in form to the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object x17 = default(UnityEngine.Object);
            UnityEngine.Object y17 = default(UnityEngine.Object);
            var temp52 = x17 == y17;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker52.Invoke(null, x17, y17);
            invoker52.Invoke(null);
        }
        /// <summary>
        /// Inequality for Scrollbar, completing its set of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object x17 = default(UnityEngine.Object);
            UnityEngine.Object y17 = default(UnityEngine.Object);
            var temp53 = x17 != y17;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker53.Invoke(null, x17, y17);
            invoker53.Invoke(null);
        }
        /// <summary>
        /// ScrollRect's conversion stub, the last UI type in this class, built the same way as
        /// Graphic's at the top.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            ScrollRect instance18 = default(ScrollRect);
            UnityEngine.Object component18 = default(UnityEngine.Object);
            var temp54 = (bool)instance18;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker54.Invoke(null, component18);
            invoker54.Invoke(null);
        }
        /// <summary>
        /// Equality for ScrollRect with x18 and y18 as UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object x18 = default(UnityEngine.Object);
            UnityEngine.Object y18 = default(UnityEngine.Object);
            var temp55 = x18 == y18;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker55.Invoke(null, x18, y18);
            invoker55.Invoke(null);
        }
        /// <summary>
        /// Inequality for ScrollRect, the final stub; invoker56 ends the rising suffix count, so a
        /// stub added later would continue from 57 to keep temp and invoker names in sequence.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object x18 = default(UnityEngine.Object);
            UnityEngine.Object y18 = default(UnityEngine.Object);
            var temp56 = x18 != y18;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker56.Invoke(null, x18, y18);
            invoker56.Invoke(null);
        }
    }
}
