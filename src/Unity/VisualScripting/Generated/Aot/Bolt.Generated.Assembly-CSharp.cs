/*
 * Holds stub methods whose bodies use UnityEngine.Object's equality, inequality and
 * bool-conversion operators on null operands, and build closed StaticFunctionInvoker types with
 * the same signatures. Each method carries Unity's PreserveAttribute, so the managed code stripper
 * keeps it and, with it, everything its body references. Under ahead-of-time compilation such as
 * IL2CPP, a closed generic type gets native code only if compiled code mentions it, so spelling
 * these types out here puts those instantiations into a build. The methods share no state and need
 * no call order, and none calls another. Each builds its own locals from default values.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute stops Unity's code stripping from deleting this method even though no
        /// shown code calls it. Without the attribute, the operator and invoker references below
        /// could disappear from a build.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object rather than PlayableTrack because that
            // base class declares the inequality operator. C# picks that overload for any pair of
            // its subclasses.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both operands are null and Unity's overload counts them as equal, so null != null
            // gives false. The branch is empty, so the result is evaluated and nothing else
            // happens.
            if (arg1 != arg2) { }
            // The closed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
            // follows the operator's shape: two Object parameters and a bool result. Its
            // constructor receives null here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is called first with a null leading object plus both operands, then with the
            // null leading object alone. This way both call shapes appear in compiled code for
            // this instantiation.
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Bool-conversion stub for TextContainer. It takes one operand instead of two, and its
        /// invoker has two type arguments instead of three.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's implicit bool operator on UnityEngine.Object turns null into false, and a
            // destroyed object into false as well, so this cast yields false here.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null leading argument comes before the single operand, matching the invoker's
            // one input type ahead of its bool result.
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TextContainer. Its body differs from the inequality stub only in the
        /// operator written inside the if.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Unity's == treats two null references as equal, so this evaluates to true. The empty
            // branch discards the result.
            if (arg1 == arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            // Dropping this shorter Invoke call would leave only the two-operand call shape
            // referenced for this invoker type in an ahead-of-time build.
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TextContainer, with the same generic arguments as the PlayableTrack
        /// stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both sides are null, so != gives false. No object is created, so the comparison
            // never reaches a live engine object.
            if (arg1 != arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TextMeshPro. The operand is typed as UnityEngine.Object because that
        /// base class declares the bool operator, so the body matches the TextContainer one
        /// exactly.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This is the conversion C# applies in a test such as if (someComponent) on any
            // UnityEngine.Object value; here it turns null into false.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand passed here is the same null value that was just cast, so the direct
            // cast and the invoker call see identical input.
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TextMeshPro. Like every method here it is kept by PreserveAttribute,
        /// so the stripper cannot remove the references it holds.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // C# binds == on two UnityEngine.Object operands to Unity's overload rather than to
            // plain reference equality, which is why the operands keep that static type.
            if (arg1 == arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The invoker's type arguments Object, Object, bool follow the operator's parameters
            // and return type in order. Reordering them would instantiate a different closed type.
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TextMeshPro. It shares its invoker type with every equality and
        /// inequality stub in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Unity's != returns the negation of its equality check, so null != null comes out
            // false.
            if (arg1 != arg2) { }
            // Constructing the invoker with null and then calling it keeps both the constructor
            // and Invoke of this closed generic type referenced in the build.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TextMeshProUGUI. The method name only labels the stub; what gets
        /// compiled depends on the types written in the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Trace for the null local: the reference is null, so the object does not exist, so
            // the conversion returns false.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TextMeshProUGUI. Its locals live only within this call, and no field
        /// or static state links it to the other stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Two default values are compared: null on each side, result true, branch empty.
            if (arg1 == arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TextMeshProUGUI. Changing the type of arg1 or arg2 would change
        /// which operator overload and which invoker instantiation are referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            if (arg1 != arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null object comes first, then the two null operands in the same order as
            // the comparison above.
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TMP_Asset. Its single-operand invoker,
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, is the same closed type used by
        /// every conversion stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The cast calls the conversion operator on null and gets false. Evaluating it is what
            // places a call to that operator in compiled code.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TMP_Asset. Ahead-of-time compilation emits native code only for
        /// generic instantiations that compiled code mentions, so the invoker is written with
        /// concrete types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // As in the other equality stubs, both operands are null, so Unity's operator returns
            // true.
            if (arg1 == arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TMP_Asset, paired with the equality stub above so that both
        /// operators are referenced for this type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // With both operands null, Unity's != returns false.
            if (arg1 != arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TMP_ColorGradient. It returns nothing; its only effect is the code
        /// the compiler must emit for it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // A null check in Unity scripts relies on UnityEngine.Object's bool operator; here the
            // null input makes it return false.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TMP_ColorGradient. Its first statement builds the left operand from
        /// default(UnityEngine.Object), which for a reference type is null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            if (arg1 == arg2) { }
            // The invoker type is built from the operand types of the comparison above. If those
            // types change, this line must change to match.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TMP_ColorGradient. PreserveAttribute from UnityEngine.Scripting is
        /// applied to this method alone, not to the whole class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            if (arg1 != arg2) { }
            // The constructor is called with null. What matters is that the closed type and its
            // constructor are referenced.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TMP_Dropdown. The operand sits in a UnityEngine.Object local because
        /// that base class declares the conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // For a live, undestroyed object the same operator would return true; with the null
            // default here it returns false.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TMP_Dropdown. Nothing outside this method reads its locals or results.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            if (arg1 == arg2) { }
            // This is the same closed type as in the inequality stubs, because == and != share one
            // signature: two Objects in, bool out.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TMP_Dropdown. The != written inside the if is the operator its name
        /// refers to.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            if (arg1 != arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            // The target-only Invoke call comes after the full one. Both calls use the invoker
            // built just before them.
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TMP_FontAsset. Like every conversion stub, its body runs the same
        /// steps: null operand, cast, invoker, two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The operand is null, so the conversion answers false; the body does not branch on
            // the result.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TMP_FontAsset. Both operands are already UnityEngine.Object, so
        /// nothing needs converting before the comparison.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Two null references go into Unity's == and come out equal, true, with nothing to run
            // inside the braces.
            if (arg1 == arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TMP_FontAsset. It keeps both the direct use of the operator and the
        /// reference to the matching invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            if (arg1 != arg2) { }
            // Invoker for a two-operand function returning bool, matching the signature of the !=
            // operator just above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TMP_InputField. Its one operand is the null default, so the cast has
        /// only one possible outcome: false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool transpiledValue = (bool)arg1;
            // Unlike the comparison stubs, this invoker has only one input type argument, because
            // the conversion takes one operand.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TMP_InputField. The method takes no parameters, so all its inputs are
        /// default values built inside it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Same trace as the other equality stubs: null against null, which Unity's overload
            // calls equal.
            if (arg1 == arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TMP_InputField. It is public and static, so it can be reached
        /// without an instance of AotStubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            if (arg1 != arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Full-argument Invoke: a null leading object followed by arg1 and arg2, both null.
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TMP_InputValidator, with the same body as the TMP_InputField stub
        /// above it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The null operand passes through UnityEngine.Object's bool operator and gives false.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TMP_InputValidator. The operator and its invoker type are both
        /// referenced from one preserved method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            if (arg1 == arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The invoker is called with the same locals the comparison used, so both paths
            // receive the same input.
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TMP_InputValidator. Each stub stands alone, and none calls another.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Left null and right null are equal in Unity's terms, so != returns false.
            if (arg1 != arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TMP_PackageResourceImporterWindow. The cast and invoker use
        /// UnityEngine.Object, not that window type, so the body matches the other conversion
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // A null operand gives false from the conversion, the same as in the other conversion
            // stubs.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TMP_PackageResourceImporterWindow. Both operands are local defaults,
        /// so the comparison depends on no scene or asset state.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            if (arg1 == arg2) { }
            // Constructing this closed generic type gives ahead-of-time compilation the reference
            // it needs to emit code for it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TMP_PackageResourceImporterWindow. Its invoker statements mirror
        /// those in the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // The != comparison on two nulls evaluates to false.
            if (arg1 != arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TMP_ScrollbarEventHandler. Its invoker has the Object-to-bool shape
        /// of the conversion operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The cast is written as explicit, but the operator it selects is Unity's implicit
            // bool conversion; C# allows an explicit cast to call an implicit operator.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TMP_ScrollbarEventHandler. Like all stubs here, it returns void and
        /// takes no arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both locals are null, so Unity's == reports them as equal.
            if (arg1 == arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TMP_ScrollbarEventHandler, using the same two-Object invoker type as
        /// the equality stub before it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            if (arg1 != arg2) { }
            // The invoker is built with a null constructor argument and then used by the two
            // Invoke calls that follow.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TMP_SelectionCaret, covering the bool operator declared on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The operand is default, so null, and the conversion yields false.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TMP_SelectionCaret, comparing two null Object references through
        /// Unity's overload.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            if (arg1 == arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke receives three values: the leading null object and the two null operands.
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TMP_SelectionCaret, with the same body as the other inequality stubs
        /// apart from its name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            if (arg1 != arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            // Invoke with only the leading null object, the shorter of the two call shapes.
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TMP_Settings. The operand stays typed as UnityEngine.Object so that
        /// the base-class operator is the one selected.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Conversion trace: null in, false out.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TMP_Settings, one of the equality and inequality pair kept for that
        /// type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Under Unity's overload, null == null is true.
            if (arg1 == arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TMP_Settings, completing its three stubs: conversion, equality and
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Under Unity's overload, null != null is false.
            if (arg1 != arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TMP_SpriteAnimator. Its operand and invoker types are the same as in
        /// every conversion stub, whatever type the name mentions.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null converts to false here, because the bool operator reports whether an object
            // exists.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TMP_SpriteAnimator. Its two operands are separate locals, even though
        /// both hold null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            if (arg1 == arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-operand Invoke mirrors the == written above, passing arg1 then arg2.
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TMP_SpriteAnimator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both operands are null, so the inequality is false and the empty branch is skipped.
            if (arg1 != arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TMP_SpriteAsset. Like the other stubs it needs no running scene,
        /// because it only touches null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's bool operator gives false for the null operand.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TMP_SpriteAsset, with the same invoker type as the comparison stubs
        /// above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Unity's equality on two null references returns true.
            if (arg1 == arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TMP_SpriteAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            if (arg1 != arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            // The target-only call, with no operands, follows the full call on the same invoker.
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TMP_StyleSheet. As in the other conversion stubs, the cast appears
        /// once directly and once more as the invoker's Object-to-bool shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The direct cast on null returns false.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TMP_StyleSheet, built from default values only.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            if (arg1 == arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null object is followed by the operands in declaration order, arg1 then
            // arg2.
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TMP_StyleSheet.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Unity's != on two nulls is false.
            if (arg1 != arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TMP_SubMesh, typed against UnityEngine.Object like the rest.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // A null reference has no object behind it, so the conversion gives false.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TMP_SubMesh.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Equal nulls: Unity's == returns true, and the branch body is empty.
            if (arg1 == arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TMP_SubMesh, sharing its closed invoker type with every other
        /// comparison stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            if (arg1 != arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The full call passes the null leading object and both null operands to the invoker
            // built just above.
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TMP_SubMeshUI, the counterpart of the TMP_SubMesh conversion stub
        /// above with an identical body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The conversion operator receives null and returns false.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TMP_SubMeshUI.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both sides are null, so Unity's == yields true.
            if (arg1 == arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TMP_SubMeshUI.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both sides are null, so Unity's != yields false.
            if (arg1 != arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub for TMP_Text, following the same steps as every other conversion stub in
        /// this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The conversion on the null local evaluates to false; the operator itself is declared
            // on UnityEngine.Object, so TMP_Text does not appear in the body.
            bool transpiledValue = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for TMP_Text, comparing two null UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Null compared with null: Unity's == returns true.
            if (arg1 == arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            invoker1.Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub for TMP_Text, the last stub in the class. Like the others, it keeps both
        /// the operator reference and the two-Object invoker reference.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both operands are null, so Unity's != returns false and the empty branch is not
            // entered.
            if (arg1 != arg2) { }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(default(object), arg1, arg2);
            // The final call uses only the leading null object, so this invoker type references
            // the target-only call shape as well as the full one.
            invoker1.Invoke(default(object));
        }
    }
}
