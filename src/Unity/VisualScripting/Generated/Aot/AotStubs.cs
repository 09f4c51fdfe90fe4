// AotStubs.cs 包含为 Unity Visual Scripting 生成的 AOT 兼容存根代码
// 这些存根方法用于确保反射调用在 IL2CPP 构建中能正确工作
// 使用 UnityEngine.Scripting.PreserveAttribute 防止代码剥离
// Automatically generated AOT stub code for Unity Visual Scripting.
// This stub code allows reflection invocation to work properly in IL2CPP builds
// using UnityEngine Scripting PreserveAttribute to preserve the code from being stripped.

using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.UI;
namespace Unity.VisualScripting.Generated.Aot    {
        /// <summary>AOT预编译支持类，包含防止代码剥离的存根方法</summary>
        
        [UnityEngine.Scripting.Preserve]
        public partial class AotStubs
        {

            
            // 存根方法：确保 SplineAnchor 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_SplineAnchor_op_Implicit() {
                // The local is typed as UnityEngine.Object, not as SplineAnchor, because the bool
                // conversion is declared on that base class. Whatever the subclass, the compiler
                // binds to the base operator, and that method is the one that must survive
                // stripping. The Preserve attribute on the method keeps this body, and every
                // reference in it, even without a caller.
                UnityEngine.Object onlyToPreventStrip = null;
                // Unity's bool conversion returns false for a null reference instead of throwing,
                // so here temp is false. The value is not used; the expression is there so the
                // operator method is referenced from code that IL2CPP keeps.
                bool temp = (bool)onlyToPreventStrip;
                // Under IL2CPP there is no JIT, so a closed generic such as
                // StaticFunctionInvoker<UnityEngine.Object, bool> must appear in code the build
                // compiles. Naming it here makes that instantiation exist for calls made through
                // reflection.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // Passes the target first, null because the operator is static, then the one
                // operand, so this Invoke call shape is referenced for the instantiation.
                invoker.Invoke(null, onlyToPreventStrip);
                // A call with the target alone references a second call shape, so both are
                // compiled for the same closed type.
                invoker.Invoke(null);
            }

            // 存根方法：确保 SplineAnchor 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_SplineAnchor_op_Equality() {
                // Both operands use the base type so that the == below binds to the operator
                // declared on UnityEngine.Object, which is the one SplineAnchor values are
                // compared with.
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Because both static types are UnityEngine.Object, this is Unity's overloaded
                // equality rather than plain reference equality. With two nulls it yields true.
                bool temp = param0 == param1;
                // The type arguments follow the operator's shape: two UnityEngine.Object
                // parameters and a bool result.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The operands go in declaration order after the null target.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 SplineAnchor 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_SplineAnchor_op_Inequality() {
                // Same setup as the equality stub; only the operator differs.
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Unity's != is the negation of its ==, so for two nulls temp is false.
                bool temp = param0 != param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Uses the same closed generic as the equality stub, since both operators have the
                // same signature.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 SplineTangent 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_SplineTangent_op_Implicit() {
                // The declared type, not the null value, decides which conversion is bound, so
                // SplineTangent needs no cast of its own here.
                UnityEngine.Object onlyToPreventStrip = null;
                // Yields false for null. A destroyed but still referenced Unity object would also
                // give false through this operator.
                bool temp = (bool)onlyToPreventStrip;
                // This closed type is the same as in the SplineAnchor stub. A given instantiation
                // exists only once, so repeating it adds no further generic code.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 SplineTangent 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_SplineTangent_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Two nulls compare equal, so temp is true.
                bool temp = param0 == param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The target comes first, then both operands, matching the static operator.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 SplineTangent 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_SplineTangent_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // For two nulls temp is false.
                bool temp = param0 != param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The target-only call shape, as in the other stubs, referenced for this invoker
                // type.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 SplineRenderer 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_SplineRenderer_op_Implicit() {
                UnityEngine.Object onlyToPreventStrip = null;
                // With a null operand temp is false. The conversion is referenced here, not relied
                // on for its value.
                bool temp = (bool)onlyToPreventStrip;
                // An instantiation for one Object parameter and a bool result, which is the shape
                // of the conversion operator.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 SplineRenderer 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_SplineRenderer_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Temp is true for two nulls. If one operand were a live object and the other
                // null, it would be false.
                bool temp = param0 == param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The null target fits a static operator, which has no instance to bind to.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 SplineRenderer 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_SplineRenderer_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // If one operand were a live object and the other null, temp would be true. With
                // both null it is false.
                bool temp = param0 != param1;
                // The same two-parameter instantiation as in the equality stub above.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 State 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_State_op_Implicit() {
                // Typed as UnityEngine.Object, so the conversion binds to the base operator
                // whatever members State itself declares.
                UnityEngine.Object onlyToPreventStrip = null;
                // Null converts to false.
                bool temp = (bool)onlyToPreventStrip;
                // Referencing the invoker type here keeps its code for the one-operand bool shape.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 State 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_State_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Equality on two nulls gives true.
                bool temp = param0 == param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The operands are passed in the same order as in the expression above.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 State 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_State_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Inequality on two nulls gives false.
                bool temp = param0 != param1;
                // Reuses the two-operand instantiation from the equality stub.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 StateMachine 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_StateMachine_op_Implicit() {
                UnityEngine.Object onlyToPreventStrip = null;
                // Temp is false for the null value. What matters is the reference to the operator
                // method.
                bool temp = (bool)onlyToPreventStrip;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The target is null because the conversion is static.
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 StateMachine 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_StateMachine_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // True for two nulls under Unity's equality.
                bool temp = param0 == param1;
                // The type arguments mirror the operator: two UnityEngine.Object operands mapped
                // to a bool.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 StateMachine 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_StateMachine_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // False for two nulls.
                bool temp = param0 != param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, param0, param1);
                // Both call shapes are referenced, as in every stub of this class.
                invoker.Invoke(null);
            }

            // 存根方法：确保 EditorUtilities 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_EditorUtilities_op_Implicit() {
                // As in the other conversion stubs, the base type is used because the operator is
                // declared there.
                UnityEngine.Object onlyToPreventStrip = null;
                // Null gives false.
                bool temp = (bool)onlyToPreventStrip;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // One operand follows the null target.
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 EditorUtilities 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_EditorUtilities_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // True for two nulls.
                bool temp = param0 == param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Two operands follow the null target.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 EditorUtilities 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_EditorUtilities_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // False for two nulls.
                bool temp = param0 != param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Operands in expression order, after the null target.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 Initialization 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_Initialization_op_Implicit() {
                UnityEngine.Object onlyToPreventStrip = null;
                // Temp is false here. A live object in the local would give true.
                bool temp = (bool)onlyToPreventStrip;
                // The one-parameter bool instantiation, kept by this reference.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 Initialization 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_Initialization_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // With both operands null, temp is true.
                bool temp = param0 == param1;
                // Closed over two Object operands and a bool result.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 Initialization 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_Initialization_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Two nulls are not unequal, so temp is false.
                bool temp = param0 != param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Operands follow the null target in declaration order.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 TweenEngine 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_TweenSystem_TweenEngine_op_Implicit() {
                // A base-typed local, so the conversion on UnityEngine.Object is the one bound,
                // matching the other conversion stubs.
                UnityEngine.Object onlyToPreventStrip = null;
                // Converts null to false without an exception.
                bool temp = (bool)onlyToPreventStrip;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // A null target, then the operand.
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 TweenEngine 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_TweenSystem_TweenEngine_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Two nulls compare equal under Unity's ==, so temp is true.
                bool temp = param0 == param1;
                // The same instantiation as in the other equality stubs. Repeating it produces no
                // new generic code.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 TweenEngine 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_TweenSystem_TweenEngine_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Temp is false for two nulls.
                bool temp = param0 != param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, param0, param1);
                // The target-only call shape, as in the stubs above.
                invoker.Invoke(null);
            }

            // 存根方法：确保 TweenUtilities 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_TweenSystem_TweenUtilities_op_Implicit() {
                UnityEngine.Object onlyToPreventStrip = null;
                // Null converts to false. The line keeps the conversion referenced.
                bool temp = (bool)onlyToPreventStrip;
                // An instantiation matching the conversion's signature.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 TweenUtilities 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_TweenSystem_TweenUtilities_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // True for two nulls.
                bool temp = param0 == param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Both operands are passed after the null target.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 TweenUtilities 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Pixelplacement_TweenSystem_TweenUtilities_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // False for two nulls.
                bool temp = param0 != param1;
                // The two-operand instantiation, as for ==.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 TimelinePreferences 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void TimelinePreferences_op_Implicit() {
                // The local is UnityEngine.Object, so the conversion bound is the base one,
                // whatever TimelinePreferences declares.
                UnityEngine.Object onlyToPreventStrip = null;
                // Temp is false for null.
                bool temp = (bool)onlyToPreventStrip;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // One operand after the null target.
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 TimelinePreferences 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void TimelinePreferences_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Temp is true for two nulls.
                bool temp = param0 == param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Operands in expression order.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 TimelinePreferences 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void TimelinePreferences_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Temp is false for two nulls.
                bool temp = param0 != param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Same operand order as in the equality stub.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 TimelineProjectSettings 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void TimelineProjectSettings_op_Implicit() {
                UnityEngine.Object onlyToPreventStrip = null;
                // False for the null local.
                bool temp = (bool)onlyToPreventStrip;
                // The same single-operand instantiation used by every conversion stub in this
                // class.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 TimelineProjectSettings 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void TimelineProjectSettings_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Two nulls: true.
                bool temp = param0 == param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Null target, then both operands.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 TimelineProjectSettings 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void TimelineProjectSettings_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Two nulls: false.
                bool temp = param0 != param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, param0, param1);
                // Target-only call shape for the two-operand invoker.
                invoker.Invoke(null);
            }

            // 存根方法：确保 AnimatorMessageListener 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() {
                UnityEngine.Object onlyToPreventStrip = null;
                // Null gives false. A live listener object held in this local would give true.
                bool temp = (bool)onlyToPreventStrip;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The operand follows the null target.
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 AnimatorMessageListener 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // True for two nulls. A live object compared with null would give false.
                bool temp = param0 == param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Two operands after the null target.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 AnimatorMessageListener 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // False for two nulls. A live object compared with null would give true.
                bool temp = param0 != param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Operands in the order they appear in the expression.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 LudiqBehaviour 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() {
                UnityEngine.Object onlyToPreventStrip = null;
                // The conversion of null yields false. Binding goes through the base type, so
                // LudiqBehaviour's own members play no part.
                bool temp = (bool)onlyToPreventStrip;
                // The one-operand bool instantiation once more.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 LudiqBehaviour 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // True for two nulls.
                bool temp = param0 == param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The null target suits the static operator.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 LudiqBehaviour 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // False for two nulls.
                bool temp = param0 != param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Both operands follow the null target.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 LudiqScriptableObject 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() {
                UnityEngine.Object onlyToPreventStrip = null;
                // A null operand converts to false.
                bool temp = (bool)onlyToPreventStrip;
                // The same closed invoker type as in the conversion stubs above.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 LudiqScriptableObject 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Unity's equality with two nulls: true.
                bool temp = param0 == param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Operands in declaration order.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 LudiqScriptableObject 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Unity's inequality with two nulls: false.
                bool temp = param0 != param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Same operand order as for ==.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 MacroScriptableObject 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() {
                UnityEngine.Object onlyToPreventStrip = null;
                // False for null. A destroyed object would also convert to false.
                bool temp = (bool)onlyToPreventStrip;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // One operand after the null target.
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 MacroScriptableObject 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Temp is true when both sides are null.
                bool temp = param0 == param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Two operands after the null target.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 MacroScriptableObject 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Temp is false when both sides are null.
                bool temp = param0 != param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Same call shape as the equality stub.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 ScriptGraphAsset 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() {
                UnityEngine.Object onlyToPreventStrip = null;
                // Null converts to false through the base operator.
                bool temp = (bool)onlyToPreventStrip;
                // An instantiation for one UnityEngine.Object parameter and a bool result.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 ScriptGraphAsset 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Two nulls are equal, so temp is true.
                bool temp = param0 == param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The target is null because the operator is static.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 ScriptGraphAsset 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Two nulls are not unequal, so temp is false.
                bool temp = param0 != param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Operands in expression order.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 ScriptMachine 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_ScriptMachine_op_Implicit() {
                UnityEngine.Object onlyToPreventStrip = null;
                // False for the null local. A live ScriptMachine held as UnityEngine.Object would
                // give true.
                bool temp = (bool)onlyToPreventStrip;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The operand follows the null target.
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 ScriptMachine 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_ScriptMachine_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Temp is true for two nulls.
                bool temp = param0 == param1;
                // The two-operand bool instantiation shared by every equality and inequality stub
                // here.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 ScriptMachine 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void Unity_VisualScripting_ScriptMachine_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Temp is false for two nulls.
                bool temp = param0 != param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Null target, then both operands.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 Button 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void UnityEngine_UI_Button_op_Implicit() {
                // Button values are converted through the operator on UnityEngine.Object, which
                // this base-typed local binds to.
                UnityEngine.Object onlyToPreventStrip = null;
                // False for null.
                bool temp = (bool)onlyToPreventStrip;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // One operand after the null target.
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 Button 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void UnityEngine_UI_Button_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // True for two nulls. One live Button and one null would give false.
                bool temp = param0 == param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Operands in the same order as in the expression.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 Button 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void UnityEngine_UI_Button_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // False for two nulls. One live Button and one null would give true.
                bool temp = param0 != param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Two operands after the null target.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 Dropdown 类继承自 UnityEngine.Object 的 bool 隐式转换在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void UnityEngine_UI_Dropdown_op_Implicit() {
                // As with Button, the base-typed local binds the conversion declared on
                // UnityEngine.Object.
                UnityEngine.Object onlyToPreventStrip = null;
                // Temp is false for the null value.
                bool temp = (bool)onlyToPreventStrip;
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The operand follows the null target.
                invoker.Invoke(null, onlyToPreventStrip);
                invoker.Invoke(null);
            }

            // 存根方法：确保 Dropdown 类继承自 UnityEngine.Object 的相等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void UnityEngine_UI_Dropdown_op_Equality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Temp is true when both operands are null.
                bool temp = param0 == param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Operands in declaration order.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }

            // 存根方法：确保 Dropdown 类继承自 UnityEngine.Object 的不等比较在 AOT 编译中正常工作

            [UnityEngine.Scripting.Preserve]
            public static void UnityEngine_UI_Dropdown_op_Inequality() {
                UnityEngine.Object param0 = null;
                UnityEngine.Object param1 = null;
                // Temp is false when both operands are null.
                bool temp = param0 != param1;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Null target, then both operands.
                invoker.Invoke(null, param0, param1);
                invoker.Invoke(null);
            }
        }
}
