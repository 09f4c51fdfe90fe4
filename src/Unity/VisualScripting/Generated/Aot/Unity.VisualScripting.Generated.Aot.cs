/*
 * Holds static methods marked with Preserve whose bodies use UnityEngine.Object's implicit bool
 * conversion and its == and != operators, and build StaticFunctionInvoker instances closed over
 * the matching parameter and return types. Each method takes the same three steps on null locals:
 * it applies the operator directly, calls Invoke with the operands, then calls Invoke with a lone
 * null. The methods share no state, need no call order and return nothing. Their effect comes from
 * what they reference: being preserved, they keep those operators and generic invoker
 * instantiations in a stripped, ahead-of-time compiled player build.
 */
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Object = UnityEngine.Object;

#pragma warning disable 108 // Field/method hides parent class member.
#pragma warning disable 219 // "Variable is assigned but never used"
#pragma warning disable 162 // Unreachable source code.
#pragma warning disable 414 // Field assigned but its value is never used.
#pragma warning disable 105 // Using directive appeared previously in this namespace.

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The name refers to StyleSheet, but the operator used in the body is the one declared on
        /// Object. The stub therefore preserves Object's != rather than any member of StyleSheet
        /// itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Because of the alias at the top, Object here is UnityEngine.Object, a class, so
            // default gives null for both locals. Comparing them goes through Unity's overloaded
            // operator, not plain reference comparison of System.Object.
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            // Both operands are null, so Unity's != yields false. The value in __v is never read,
            // and warning 219 is disabled for locals like this one.
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            // The type arguments follow the operator's signature: two Object parameters, then a
            // bool result. Writing the closed type out in code is what makes this instantiation
            // exist in an ahead-of-time build.
            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            // The operands follow a leading null and match the two parameter types, so this call
            // uses the same null values as the direct comparison above.
            __invoker0.Invoke(null, arg0, arg1);


            // This second call passes only the leading null, so Invoke is also referenced with a
            // one-argument list on the same instantiation.
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// A conversion stub takes one Object and gives a bool, so its invoker has a single
        /// parameter type before bool. The equality and inequality stubs have two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            Object arg0 = default(Object);
            // The cast calls Object's implicit conversion. With a null reference it yields false,
            // the same result that an if (obj) test gives for a missing object.
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            // There are two type arguments here, not three: one Object parameter, then the bool
            // that the conversion returns.
            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            // Only arg0 follows the leading null, which matches the single parameter type of this
            // instantiation.
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// == on two null Objects goes through Unity's overload and gives true, the opposite of the
        /// false from the inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            // With both sides null, __v is true here.
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            // This instantiation is the same closed type as the one in the inequality stubs,
            // because == and != share the signature (Object, Object) to bool.
            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The ThemeStyleSheet name changes nothing in the body, which still uses Object's != on
        /// two nulls, so __v is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// For the PanelTextSettings name, arg0 is null, the cast gives false, and the invoker is
        /// closed over Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Two null operands make __v true; the invoker is closed over Object, Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// This body matches every other != stub in the class line for line, so a change to the
        /// pattern has to be repeated in each of them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// For the VisualTreeAsset name, the body matches the earlier conversion stubs line for
        /// line, and the null operand makes the cast false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// In both Invoke calls the leading null comes before any operand, the same order as in the
        /// other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Both operands are null, so __v is false. The two Invoke calls then reference the
        /// three-argument form and the one-argument form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// For the VectorImage name, the one-operand Invoke call matches the one-parameter
        /// instantiation built just before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub has the same shape as the others: null == null gives true through
        /// Unity's overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub repeats the pattern for the VectorImage name; its result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// WheelCollider gets these operators by inheriting from Object, which is why the stub uses
        /// Object's conversion instead of a member of WheelCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// This is WheelCollider's equality stub. Because the operands are typed as Object,
        /// overload resolution selects Unity's == with no cast needed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// In the WheelCollider inequality stub, both locals are null and __v is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The underscore-joined name shows the UnityEngine.Video namespace, but the body uses only
        /// Object's conversion, which gives false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// For the VideoClip name, the equality result on two nulls is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// For the VideoClip name, the inequality result on two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The VideoPlayer conversion stub has the same three steps: the direct cast, Invoke with
        /// arg0, then Invoke with the lone null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The VideoPlayer equality stub closes the invoker over Object, Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The VideoPlayer inequality stub shares its invoker instantiation with the equality stub
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The WindZone conversion stub yields false for its null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The WindZone equality stub gives true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The WindZone inequality stub gives false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The GazeBehavior name has no namespace prefix, and the body still touches only Object,
        /// so no member of that type is referenced here.
        /// </summary>
        [Preserve]
        public static void GazeBehavior_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The GazeBehavior equality stub has the same body as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void GazeBehavior_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The GazeBehavior inequality stub has the same body as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void GazeBehavior_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The GrabWithMouse conversion stub casts one null Object to bool and gets false.
        /// </summary>
        [Preserve]
        public static void GrabWithMouse_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// In the GrabWithMouse equality stub, the direct comparison and the invoker both involve
        /// two Object operands.
        /// </summary>
        [Preserve]
        public static void GrabWithMouse_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The GrabWithMouse inequality stub yields false on two nulls.
        /// </summary>
        [Preserve]
        public static void GrabWithMouse_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The ColliderButtonInteraction conversion stub uses the single-parameter invoker closed
        /// over Object and bool.
        /// </summary>
        [Preserve]
        public static void ColliderButtonInteraction_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The ColliderButtonInteraction equality stub compares two nulls, which gives true.
        /// </summary>
        [Preserve]
        public static void ColliderButtonInteraction_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The ColliderButtonInteraction inequality stub compares two nulls, which gives false.
        /// </summary>
        [Preserve]
        public static void ColliderButtonInteraction_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The ColliderButtonSelector conversion stub follows the same steps as the others of its
        /// kind.
        /// </summary>
        [Preserve]
        public static void ColliderButtonSelector_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The ColliderButtonSelector equality stub follows the same steps as the others of its
        /// kind.
        /// </summary>
        [Preserve]
        public static void ColliderButtonSelector_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The ColliderButtonSelector inequality stub follows the same steps as the others of its
        /// kind.
        /// </summary>
        [Preserve]
        public static void ColliderButtonSelector_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The SplineControlledParticleSystem conversion stub casts null to bool, which gives
        /// false.
        /// </summary>
        [Preserve]
        public static void SplineControlledParticleSystem_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The SplineControlledParticleSystem equality stub gives true for two nulls.
        /// </summary>
        [Preserve]
        public static void SplineControlledParticleSystem_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The SplineControlledParticleSystem inequality stub gives false for two nulls.
        /// </summary>
        [Preserve]
        public static void SplineControlledParticleSystem_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The ShellStats conversion stub uses only Object's operator; no member of the named type
        /// is referenced.
        /// </summary>
        [Preserve]
        public static void ShellStats_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The ShellStats equality stub uses two null Object locals and the three-type invoker.
        /// </summary>
        [Preserve]
        public static void ShellStats_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The ShellStats inequality stub gives a result of false.
        /// </summary>
        [Preserve]
        public static void ShellStats_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The ShellSwapper conversion stub has the same body as every other conversion stub here.
        /// </summary>
        [Preserve]
        public static void ShellSwapper_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The ShellSwapper equality stub gives a result of true.
        /// </summary>
        [Preserve]
        public static void ShellSwapper_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The ShellSwapper inequality stub gives a result of false.
        /// </summary>
        [Preserve]
        public static void ShellSwapper_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// For the Pixelplacement_Chooser name, the conversion stub references Object's implicit
        /// bool operator and the invoker closed over Object and bool.
        /// </summary>
        [Preserve]
        public static void Pixelplacement_Chooser_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The Pixelplacement_Chooser equality stub compares null with null, giving true.
        /// </summary>
        [Preserve]
        public static void Pixelplacement_Chooser_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The Pixelplacement_Chooser inequality stub compares null with null, giving false.
        /// </summary>
        [Preserve]
        public static void Pixelplacement_Chooser_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The Pixelplacement_ColliderButton conversion stub is the same pattern again with a null
        /// operand.
        /// </summary>
        [Preserve]
        public static void Pixelplacement_ColliderButton_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The Pixelplacement_ColliderButton equality stub is the same pattern again with two null
        /// operands.
        /// </summary>
        [Preserve]
        public static void Pixelplacement_ColliderButton_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The Pixelplacement_ColliderButton inequality stub is the same pattern again with two
        /// null operands.
        /// </summary>
        [Preserve]
        public static void Pixelplacement_ColliderButton_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The Pixelplacement_DisplayObject conversion stub casts null to bool, which gives false.
        /// </summary>
        [Preserve]
        public static void Pixelplacement_DisplayObject_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The Pixelplacement_DisplayObject equality stub gives true for two nulls.
        /// </summary>
        [Preserve]
        public static void Pixelplacement_DisplayObject_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The Pixelplacement_DisplayObject inequality stub gives false for two nulls.
        /// </summary>
        [Preserve]
        public static void Pixelplacement_DisplayObject_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The Pixelplacement_Spline conversion stub follows the same three steps as the first
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void Pixelplacement_Spline_op_Implicit()
        {
            Object arg0 = default(Object);
            var __v = (bool)arg0; // Reference Object::op_Implicit(UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,bool>(null);
            __invoker0.Invoke(null, arg0);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The Pixelplacement_Spline equality stub follows the same three steps as the first
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void Pixelplacement_Spline_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 == arg1); // Reference Object::op_Equality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The last stub, for Pixelplacement_Spline inequality, has the same body as the first stub
        /// in the class, so __v is false here too.
        /// </summary>
        [Preserve]
        public static void Pixelplacement_Spline_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            var __v = (arg0 != arg1); // Reference Object::op_Inequality(UnityEngine.Object, UnityEngine.Object)

            var __invoker0 = new StaticFunctionInvoker<Object,Object,bool>(null);
            __invoker0.Invoke(null, arg0, arg1);


            __invoker0.Invoke(null);
        }
    }
}
