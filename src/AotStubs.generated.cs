namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Without this attribute the managed code stripper could remove the whole method, since
        /// nothing calls it. The operator and invoker references inside it would go with it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object, not StyleSheet. C# binds operators
            // statically on the declared operand type, and these operators are declared on
            // UnityEngine.Object. Each stub named after a derived type therefore keeps the
            // base-class operator.
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            // This comparison compiles to a direct call to UnityEngine.Object's op_Inequality, and
            // that call is what keeps the operator in the build. Both operands are default, so the
            // operator runs on two null references if the method is ever run.
            System.Boolean b = ab != bb;
            // The invoker is built only so that this exact closed generic type, with these three
            // type arguments, gets native code in an ahead-of-time build. The null argument does
            // not matter for that. The type arguments mirror the operator's signature: two
            // UnityEngine.Object operands and a Boolean result. Any other combination is a
            // different closed generic type, and this stub would not keep its code.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi30 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Calling the overload with typed operands keeps that Invoke path compiled for this
            // closed generic. The target is a null object because the operator is static and has
            // no instance to bind.
            pi30.Invoke(default(object) as object, ab, bb);
            // The target-only overload is a separate method on the same closed generic. It needs
            // its own call here, or it can be stripped even though the typed overload above is
            // kept.
            pi30.Invoke(default(object) as object);
        }
        /// <summary>
        /// Each type gets a trio of stubs in the same order: truth test, equality, inequality. The
        /// StyleSheet stub above is the last of its own trio.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // The single default operand is enough to reference the conversion. A truth test takes
            // one operand, so its invoker has one input type argument instead of two.
            UnityEngine.Object ab = default(UnityEngine.Object);
            // The explicit cast syntax still invokes UnityEngine.Object's user-defined implicit
            // Boolean conversion. That conversion is what the op_Implicit special name in this
            // method's name refers to.
            System.Boolean b = (System.Boolean)ab;
            // This invoker has two type arguments, one input and the Boolean result, matching the
            // conversion's one-parameter shape. It is a different closed generic from the
            // two-input invoker that the equality stubs use.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi31 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi31.Invoke(default(object) as object, ab);
            pi31.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            // Both operands stay typed as UnityEngine.Object even though the method name says
            // ThemeStyleSheet.
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            // Equality is kept separately from inequality. Each operator is its own static method,
            // so keeping one does not keep the other.
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi32 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi32.Invoke(default(object) as object, ab, bb);
            pi32.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi33 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi33.Invoke(default(object) as object, ab, bb);
            pi33.Invoke(default(object) as object);
        }
        /// <summary>
        /// The same truth test stub is repeated for PanelTextSettings. The operator it keeps is the
        /// same base-class conversion, because the operand type does not change with the name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi34 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi34.Invoke(default(object) as object, ab);
            pi34.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi35 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi35.Invoke(default(object) as object, ab, bb);
            pi35.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi36 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi36.Invoke(default(object) as object, ab, bb);
            pi36.Invoke(default(object) as object);
        }
        /// <summary>
        /// This trio covers VisualTreeAsset. Only the method name differs from the other trios; the
        /// operand and invoker types are identical.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi37 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi37.Invoke(default(object) as object, ab);
            pi37.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi38 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi38.Invoke(default(object) as object, ab, bb);
            pi38.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi39 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi39.Invoke(default(object) as object, ab, bb);
            pi39.Invoke(default(object) as object);
        }
        /// <summary>
        /// This trio covers VectorImage, with the same UnityEngine.Object operand types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi40 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi40.Invoke(default(object) as object, ab);
            pi40.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi41 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi41.Invoke(default(object) as object, ab, bb);
            pi41.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi42 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi42.Invoke(default(object) as object, ab, bb);
            pi42.Invoke(default(object) as object);
        }
        /// <summary>
        /// WheelCollider is a component rather than an asset. It still inherits these operators
        /// from UnityEngine.Object, so its stubs keep the same base-class operators as the asset
        /// trios.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi43 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi43.Invoke(default(object) as object, ab);
            pi43.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi44 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi44.Invoke(default(object) as object, ab, bb);
            pi44.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi45 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi45.Invoke(default(object) as object, ab, bb);
            pi45.Invoke(default(object) as object);
        }
        /// <summary>
        /// This trio covers VideoClip, using the same base-class operand types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi46 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi46.Invoke(default(object) as object, ab);
            pi46.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi47 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi47.Invoke(default(object) as object, ab, bb);
            pi47.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi48 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi48.Invoke(default(object) as object, ab, bb);
            pi48.Invoke(default(object) as object);
        }
        /// <summary>
        /// This trio covers VideoPlayer, a component, and keeps the same base-class operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi49 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi49.Invoke(default(object) as object, ab);
            pi49.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi50 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi50.Invoke(default(object) as object, ab, bb);
            pi50.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi51 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi51.Invoke(default(object) as object, ab, bb);
            pi51.Invoke(default(object) as object);
        }
        /// <summary>
        /// This trio covers WindZone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi52 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi52.Invoke(default(object) as object, ab);
            pi52.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi53 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi53.Invoke(default(object) as object, ab, bb);
            pi53.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi54 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi54.Invoke(default(object) as object, ab, bb);
            pi54.Invoke(default(object) as object);
        }
        /// <summary>
        /// The Timeline trios start here with ActivationTrack. They use the same UnityEngine.Object
        /// operands, so they keep the same operators and invoker instantiations as the engine types
        /// above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi55 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi55.Invoke(default(object) as object, ab);
            pi55.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi56 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi56.Invoke(default(object) as object, ab, bb);
            pi56.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi57 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi57.Invoke(default(object) as object, ab, bb);
            pi57.Invoke(default(object) as object);
        }
        /// <summary>
        /// This trio covers AnimationPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi58 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi58.Invoke(default(object) as object, ab);
            pi58.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi59 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi59.Invoke(default(object) as object, ab, bb);
            pi59.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi60 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi60.Invoke(default(object) as object, ab, bb);
            pi60.Invoke(default(object) as object);
        }
        /// <summary>
        /// This trio covers AnimationTrack.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi61 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi61.Invoke(default(object) as object, ab);
            pi61.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi62 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi62.Invoke(default(object) as object, ab, bb);
            pi62.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi63 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi63.Invoke(default(object) as object, ab, bb);
            pi63.Invoke(default(object) as object);
        }
        /// <summary>
        /// This trio covers TimelineAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi64 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi64.Invoke(default(object) as object, ab);
            pi64.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi65 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi65.Invoke(default(object) as object, ab, bb);
            pi65.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi66 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi66.Invoke(default(object) as object, ab, bb);
            pi66.Invoke(default(object) as object);
        }
        /// <summary>
        /// This trio covers TrackAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi67 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi67.Invoke(default(object) as object, ab);
            pi67.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi68 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi68.Invoke(default(object) as object, ab, bb);
            pi68.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi69 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi69.Invoke(default(object) as object, ab, bb);
            pi69.Invoke(default(object) as object);
        }
        /// <summary>
        /// This trio covers AudioPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi70 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi70.Invoke(default(object) as object, ab);
            pi70.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi71 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi71.Invoke(default(object) as object, ab, bb);
            pi71.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi72 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi72.Invoke(default(object) as object, ab, bb);
            pi72.Invoke(default(object) as object);
        }
        /// <summary>
        /// This trio covers AudioTrack.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi73 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi73.Invoke(default(object) as object, ab);
            pi73.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi74 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi74.Invoke(default(object) as object, ab, bb);
            pi74.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi75 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi75.Invoke(default(object) as object, ab, bb);
            pi75.Invoke(default(object) as object);
        }
        /// <summary>
        /// This trio covers ControlPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi76 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi76.Invoke(default(object) as object, ab);
            pi76.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi77 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi77.Invoke(default(object) as object, ab, bb);
            pi77.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi78 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi78.Invoke(default(object) as object, ab, bb);
            pi78.Invoke(default(object) as object);
        }
        /// <summary>
        /// This trio covers ControlTrack.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi79 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi79.Invoke(default(object) as object, ab);
            pi79.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi80 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi80.Invoke(default(object) as object, ab, bb);
            pi80.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi81 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi81.Invoke(default(object) as object, ab, bb);
            pi81.Invoke(default(object) as object);
        }
        /// <summary>
        /// This trio covers Marker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi82 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi82.Invoke(default(object) as object, ab);
            pi82.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi83 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi83.Invoke(default(object) as object, ab, bb);
            pi83.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            System.Boolean b = ab != bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi84 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi84.Invoke(default(object) as object, ab, bb);
            pi84.Invoke(default(object) as object);
        }
        /// <summary>
        /// MarkerTrack has only a truth test stub and an equality stub here. Its inequality stub
        /// would follow the same pattern as the other trios.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            System.Boolean b = (System.Boolean)ab;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pi85 =  new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            pi85.Invoke(default(object) as object, ab);
            pi85.Invoke(default(object) as object);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object ab = default(UnityEngine.Object);
            UnityEngine.Object bb = default(UnityEngine.Object);
            // As in every equality stub, the comparison on two default operands references
            // UnityEngine.Object's op_Equality, and the two invoker calls below keep both Invoke
            // overloads.
            System.Boolean b = ab == bb;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pi86 =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            pi86.Invoke(default(object) as object, ab, bb);
            pi86.Invoke(default(object) as object);
        }
    }
}
