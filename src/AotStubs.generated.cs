/*
 * Holds parameterless static methods that each reference one of UnityEngine.Object's operators:
 * the implicit bool conversion, == or !=. Each method also references a StaticFunctionInvoker type
 * closed over that operator's signature. Every method is marked with Unity's PreserveAttribute,
 * which keeps the code stripper from removing it. Each body follows the same steps: build null
 * default operands, apply the operator once, construct an invoker with a null argument, then call
 * both of its Invoke overloads. Naming these closed generic types and calls in code gives an
 * ahead-of-time compiler concrete instantiations to generate. The methods share no fields and need
 * no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Although the name mentions StyleSheet, every operand is typed UnityEngine.Object. The !=
        /// referenced here is the one declared on that base class, so the same member appears under
        /// each type name in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // The default of a reference type is null, so this operand and the next are both null,
            // and no engine object is created or loaded.
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            // Both static types are Object, so this binds to UnityEngine.Object's overloaded !=
            // rather than a plain reference compare. With two null operands the result is false.
            System.Boolean b = ab != bb;
            // The type arguments follow the operator's shape: two Object operands, then the
            // Boolean result. Naming this closed generic type is what gives an ahead-of-time
            // compiler this instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // References the Invoke overload that takes the null first argument followed by both
            // operands, in the same order as the operator expression above.
            invoker.Invoke(null, ab, bb);
            // Also references the overload that takes only the null argument, so both Invoke
            // members of this closed type appear in compiled code.
            invoker.Invoke(null);
        }
        /// <summary>
        /// This conversion has one operand and a Boolean result. It therefore uses the
        /// two-type-argument invoker instead of the three-type-argument one that the == and !=
        /// methods use.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            // The explicit cast selects UnityEngine.Object's implicit bool conversion. For the
            // null operand built above it yields false, so b is false.
            System.Boolean b = (System.Boolean)ab;
            // Closes the invoker over Object and Boolean, matching the one-operand conversion
            // rather than the binary operators.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes the single operand after the null first argument.
            invoker.Invoke(null, ab);
            // Second overload, with only the null argument, so that member of this closed type is
            // referenced as well.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality method with the same two-operand layout as the inequality ones. It differs only
        /// in applying == instead of !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            // Unity's == overload treats two null operands as equal, so b is true here, the
            // opposite of what the != methods compute.
            System.Boolean b = ab == bb;
            // == has the identical Object, Object, Boolean signature, so this is the same closed
            // invoker type the != methods use.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ThemeStyleSheet inequality, with the same body as the StyleSheet method at the top; only
        /// the method name differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            // Both operands are null, so the overloaded != yields false.
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PanelTextSettings conversion, following the ThemeStyleSheet conversion pattern with a
        /// one-operand, Boolean-result invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            // A null Object through the bool conversion gives false.
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PanelTextSettings equality: two null operands through Object's == give true, followed by
        /// the three-type-argument invoker calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            // The operand order (ab, then bb) matches the order passed to Invoke two lines below.
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PanelTextSettings inequality, built exactly like every other != method in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset conversion. The cast and both Invoke calls reference the same members as
        /// the other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset equality: two null Objects compared with == give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset inequality: two null Objects compared with != give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VectorImage conversion. The operand type stays UnityEngine.Object, where the implicit
        /// bool operator is declared.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VectorImage equality, built like each other == method: two null operands, the ==
        /// expression, then the invoker and its two calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VectorImage inequality, built like each other != method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WheelCollider conversion. This name sits outside UIElements, but the body is unchanged
        /// because the operator is declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WheelCollider equality. The name changes, but the closed invoker over Object, Object and
        /// Boolean is the same type referenced earlier.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WheelCollider inequality, with the same operands and invoker as every other != method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VideoClip conversion: one null operand, result false, and an invoker over Object and
        /// Boolean.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VideoClip equality: == on two nulls gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VideoClip inequality: != on two nulls gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VideoPlayer conversion, following the same three steps: apply the cast, build the
        /// invoker with a null argument, then call both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            // As in every conversion method, the cast rather than a comparison against null is
            // what references the bool operator.
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VideoPlayer equality: referencing == and the matching three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VideoPlayer inequality: referencing != and the same three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WindZone conversion, in the same one-operand shape as the other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WindZone equality. With both operands null the comparison yields true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WindZone inequality. With both operands null the comparison yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// First of the Timeline names. The body still references only UnityEngine.Object's
        /// conversion and the Object, Boolean invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            // Null operand, so the conversion gives false.
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ActivationTrack equality: == on two null Objects, then both Invoke overloads of the
        /// three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            // Because the static types are Object rather than a Timeline type, overload resolution
            // picks UnityEngine.Object's ==.
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ActivationTrack inequality, built like the other != methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationPlayableAsset conversion: cast, invoker over Object and Boolean, then both
        /// Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationPlayableAsset equality; two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationPlayableAsset inequality; two nulls give false under !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationTrack conversion, in the same shape as the conversion methods above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationTrack equality, referencing Object's == with both operands null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationTrack inequality, referencing Object's != with both operands null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TimelineAsset conversion. A null operand yields false through the implicit bool
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TimelineAsset equality: null == null is true under Unity's overload.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TimelineAsset inequality: null != null is false under Unity's overload.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TrackAsset conversion, using the two-type-argument invoker because the conversion takes
        /// a single operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TrackAsset equality, using the three-type-argument invoker because == takes two
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            // Evaluates to true for these two nulls.
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TrackAsset inequality, in the same layout as its equality counterpart but with !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioPlayableAsset conversion: cast a null Object to bool, giving false, then reference
        /// both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioPlayableAsset equality, built like every other == method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioPlayableAsset inequality, built like every other != method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioTrack conversion, in the one-operand shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioTrack equality, in the two-operand shape with a true result for the null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioTrack inequality, in the two-operand shape with a false result for the null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ControlPlayableAsset conversion, following the same cast, construct, invoke sequence.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ControlPlayableAsset equality, referencing Object's == and the invoker closed over
        /// Object, Object and Boolean.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ControlPlayableAsset inequality, referencing Object's != and the same invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ControlTrack conversion: one null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ControlTrack equality: two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ControlTrack inequality: two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Marker conversion, using an invoker over Object and Boolean like the other conversion
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Marker equality, built like every other == method in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Marker inequality, built like every other != method in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MarkerTrack conversion. The operand is still typed UnityEngine.Object, so the same
        /// implicit bool operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MarkerTrack equality. Like every method here it reads and writes no shared state, so it
        /// is independent of the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            // Two null operands under Unity's == give true.
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, ab, bb);
            // Only-null-argument overload, referenced alongside the three-argument call so both
            // appear in compiled code.
            invoker.Invoke(null);
        }
    }
}
