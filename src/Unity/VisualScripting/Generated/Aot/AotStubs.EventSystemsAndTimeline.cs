/*
 * Declares static stub methods that each use one of UnityEngine.Object's operators: the implicit
 * bool conversion, == or !=. Each stub then builds and calls a StaticFunctionInvoker whose type
 * arguments match that operator's parameters and result. No operator result leaves its method,
 * because each is stored in a local that is never read, and each invoker is built from null. What
 * matters is the set of references the bodies hold, which keeps those operators and generic
 * invoker types in the built program. [Preserve] on the class and on every method asks Unity's
 * code stripping to keep them. The methods share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The body never mentions PhysicsRaycaster. It works only on a UnityEngine.Object local,
        /// so the conversion it binds to is the one declared on UnityEngine.Object. Each stub for a
        /// named type references that same operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            // The local is declared as UnityEngine.Object, and that declared type is what selects
            // Unity's operator. If it were declared as object, (bool)o would still compile, but as
            // an unboxing cast that binds no operator at all.
            UnityEngine.Object o = null;
            // Unity's implicit conversion returns false for a null or destroyed object, so with o
            // null, r0 is false. The assignment must stay, because a bare cast such as (bool)o; is
            // not a legal C# statement, so the reference could not exist without it.
            var r0 = (bool)o;
            // The type arguments follow the conversion's signature, one UnityEngine.Object in and
            // a bool out. Writing this closed generic type in a constructor call gives an
            // ahead-of-time compiler a concrete instantiation to generate code for.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Two call shapes are referenced on the same instance: this one with the operand typed
            // as UnityEngine.Object, and the next with only the leading null. Each call passes
            // null as its first argument.
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the same name. Because both operands are declared as
        /// UnityEngine.Object, overload resolution picks Unity's == operator rather than plain
        /// reference equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // With both operands null, Unity's == yields true. The result goes into r0 only
            // because a bare comparison is not a valid statement on its own.
            var r0 = (arg1 == arg2);
            // The type arguments list the left operand, then the right operand, then the bool
            // result, in the same order as the operator's parameters. Swapping or dropping one
            // would name a different instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub. Unity's != is the negation of ==, so with the two null operands here r0
        /// is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first call passes both operands, and the next passes only the leading null. This
            // keeps the invoker shape identical to the equality stub's, since == and != share the
            // signature (Object, Object) -> bool.
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// The same three-stub pattern repeated for UIBehaviour. Because the operators come from
        /// UnityEngine.Object, the body matches the PhysicsRaycaster conversion stub line for line,
        /// and only the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object o = null;
            // Worked case: o is null, Unity's conversion reports a missing object, and r0 becomes
            // false. Nothing reads it afterwards.
            var r0 = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Here too both operands are null, so r0 is true. A destroyed but non-null Unity
            // object would also compare equal to null under this operator.
            var r0 = (arg1 == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Negation of the equality above: two null operands give false.
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// Timeline stubs start here and follow the same pattern. The declared operand type is
        /// still UnityEngine.Object rather than ActivationTrack, so these bind to the same
        /// base-class operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object o = null;
            var r0 = (bool)o;
            // The invoker is closed over UnityEngine.Object, not ActivationTrack. Using the
            // derived type would name a separate generic instantiation,
            // StaticFunctionInvoker<ActivationTrack, bool>.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // null == null under Unity's operator gives true, the same result as in every equality
            // stub in this class.
            var r0 = (arg1 == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 != arg2);
            // Same two-operand invoker type as the equality stub, because only the operator
            // differs, not its signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the AnimationPlayableAsset name. Removing [Preserve] could let code
        /// stripping drop this method, and with it the references its body holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object o = null;
            // The null operand means no Unity object has to exist to hold this reference. The cast
            // evaluates to false.
            var r0 = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Both operands are declared as the base type, so the comparison resolves to
            // UnityEngine.Object's operator, and two nulls compare equal.
            var r0 = (arg1 == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// Stub trio for the AnimationTrack name, with the same bodies as the trios above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object o = null;
            var r0 = (bool)o;
            // Invoker closed over (UnityEngine.Object, bool), the one signature every conversion
            // stub here shares.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Worked value: arg1 and arg2 are both null, so r0 is true.
            var r0 = (arg1 == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Worked value for inequality: both null gives false.
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// Stub trio for the TimelineAsset name. To cover another type, a new trio would copy this
        /// shape, and only the method name would change, since the bodies depend on
        /// UnityEngine.Object alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object o = null;
            // Declared as UnityEngine.Object, so this binds to Unity's conversion. Null gives
            // false.
            var r0 = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 == arg2);
            // Type arguments in operator-parameter order: left, right, result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// TrackAsset trio, following the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object o = null;
            var r0 = (bool)o;
            // Constructed from null, like every invoker in this class. Its type arguments are what
            // this stub contributes.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Two null UnityEngine.Object operands, so Unity's == gives true.
            var r0 = (arg1 == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// AudioPlayableAsset trio. These bodies also touch no member of AudioPlayableAsset itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object o = null;
            // The assignment is kept, since a cast alone cannot stand as a statement. r0 ends up
            // false for the null operand.
            var r0 = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Equality over two nulls is true. The operator is found through the operands'
            // declared type, not the name in the method.
            var r0 = (arg1 == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// AudioTrack trio, identical apart from the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object o = null;
            var r0 = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // r0 is true, because null equals null under Unity's operator.
            var r0 = (arg1 == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // r0 is false, the negation of the equality result.
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// ControlPlayableAsset trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object o = null;
            var r0 = (bool)o;
            // Operand typed as UnityEngine.Object in this call. The next call supplies only the
            // leading null.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Worked value: true for two null operands.
            var r0 = (arg1 == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// ControlTrack trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object o = null;
            var r0 = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Both operands are declared as the base type, so Unity's == is used and gives true
            // here.
            var r0 = (arg1 == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// Marker trio. The bodies match the others because only UnityEngine.Object's operators are
        /// involved.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object o = null;
            // The null operand converts to false under Unity's conversion.
            var r0 = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Two nulls give false for !=.
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// MarkerTrack trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object o = null;
            var r0 = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 == arg2);
            // The same closed type as every equality and inequality stub, (Object, Object) ->
            // bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// SignalAsset trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object o = null;
            var r0 = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Both operands are null, so the result is true.
            var r0 = (arg1 == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// SignalEmitter trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object o = null;
            var r0 = (bool)o;
            // Same (UnityEngine.Object, bool) instantiation as every conversion stub in this
            // class.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Inequality over two nulls gives false.
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// SignalReceiver trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object o = null;
            var r0 = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Worked value: true, from Unity's == with both sides null.
            var r0 = (arg1 == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// SignalTrack trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object o = null;
            var r0 = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Both operands are null, so != yields false.
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// GroupTrack trio, with the same bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object o = null;
            var r0 = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Two nulls compare equal under Unity's operator, so r0 is true.
            var r0 = (arg1 == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var r0 = (arg1 != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
        
        /// <summary>
        /// Stubs for the PlayableTrack name. These cover the conversion and ==, with the same
        /// bodies as above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object o = null;
            // The null operand converts to false. The assignment exists only to hold the operator
            // reference.
            var r0 = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, o);
            i0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Both operands are declared as UnityEngine.Object and set to null, so Unity's ==
            // gives true.
            var r0 = (arg1 == arg2);
            // The last invoker instantiation in the class uses the same (Object, Object) -> bool
            // type arguments as the earlier equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, arg1, arg2);
            i0.Invoke(null);
        }
    }
}
