/*
 * Holds a set of parameterless static methods, each built around one operator of
 * UnityEngine.Object: equality, inequality, or the conversion to bool. A method applies its
 * operator to null locals, then creates a StaticFunctionInvoker whose type arguments mirror that
 * operator's signature and calls two forms of Invoke on it, discarding every result. The methods
 * return nothing, store nothing, share no state and call none of each other, so they need no call
 * order; their effect is the concrete references their bodies make to the operators and generic
 * instantiations. Each carries Preserve, which marks it to be kept by Unity's code stripping.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.VisualScripting;
    using UnityEngine.Scripting;
    public partial class AotStubs
    {
        /// <summary>
        /// The parameters are typed as UnityEngine.Object rather than the UI type in the method
        /// name because that base class declares the operator; the name only keeps the stubs
        /// distinct.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            // Null locals are enough: the body only has to mention the operator with concrete
            // types, not compute a meaningful value.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Typed object so the bool from the operator and whatever Invoke returns can share one
            // variable; each assignment boxes its value and overwrites the last.
            object result;
            // Worked case: both operands are null, so UnityEngine.Object's overloaded != returns
            // false here.
            result = arg0 != arg1;
            // Three type arguments mirror the operator: two UnityEngine.Object operands and a
            // Boolean result. The constructor receives only null.
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // A leading null comes before arg0 and arg1, which are passed in the same order as the
            // invoker's first two type parameters.
            result = uac0.Invoke(null, arg0, arg1);
            // With a single argument this call binds to a different Invoke signature than the line
            // above, so that form is referenced as well; its result replaces the earlier one.
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Stub for the conversion to bool; the explicit cast below is how C# spells a use of the
        /// implicit operator UnityEngine.Object declares.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            // UnityEngine.Object converts to false when the reference is null or the object has
            // been destroyed, so result is false here.
            result = (Boolean)arg0;
            // One operand plus the Boolean return gives two type arguments, one fewer than the
            // comparison stubs use.
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            // The target-only call again, now on the two-parameter invoker type, which is a
            // distinct instantiation from the comparison one.
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; apart from the operator it matches the inequality stubs, and it uses the
        /// same three-argument invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            // Two nulls compare equal, so result is true at this point; Unity's overload also
            // counts a destroyed object as equal to null.
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // arg0 then arg1, the same order as the operands of the direct comparison above.
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Body and generic instantiation are identical to the LayoutElement stub because every
        /// comparison here shares one signature; only the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            // Trace: null != null evaluates to false, the negation of the true produced by the
            // equality stub above.
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Each component name gets the same trio of stubs with no shared helper, so a change to
        /// the pattern has to be copied into every one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            // Same false result as the LayoutGroup conversion, since the local is null.
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Equality for the VerticalLayoutGroup name; nothing in it depends on that type, so it
        /// exercises the same operator as the LayoutGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            // The invoker is built fresh in each method and dropped at the end; no instance is
            // cached or passed between stubs.
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Closing stub of the VerticalLayoutGroup trio; its place in the class carries no meaning,
        /// since the stubs do not call each other.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Mask name. To cover another component, add a conversion, an
        /// equality and an inequality method in this shape, each with its own Preserve attribute.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            result = (Boolean)arg0;
            // Operand type first, Boolean last: the invoker's type parameters list the operator's
            // operands before its return type.
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            // Last write to result; the value goes out of scope unread when the method returns.
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Equality for the Mask name, built on the same two-null setup as the other comparison
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            // If one local held a live object while the other stayed null, == would return false;
            // with both null it returns true.
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Mask inequality; the Preserve attribute is what asks Unity's code stripping to keep this
        /// method, so it belongs on every stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the MaskableGraphic name; the cast resolves to the same
        /// UnityEngine.Object operator as the Mask one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            // The explicit Boolean cast matters because result is typed object: a plain assignment
            // would store the reference unchanged and the conversion operator would not be used.
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// The == binds to UnityEngine.Object's operator because both locals are declared with that
        /// static type; declaring them as object would give a plain reference comparison instead.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Unity's != is the negation of its ==, so for any pair of operands this stub and the
        /// equality stub above produce opposite results.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// RawImage conversion stub; like its siblings it never touches a RawImage, only a null
        /// typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// RawImage equality; assignments to result run in order, so the last Invoke call decides
        /// its final value, which nothing reads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// RectMask2D conversion; the invoker constructor receives null here as in every stub, so
        /// the stub gives it nothing beyond its type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// RectMask2D equality, identical in body to the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Scrollbar conversion; Boolean in the type arguments is System.Boolean, the same type as
        /// C# bool, reached through the using System directive.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Scrollbar equality; a live object compared with itself would also give true, since
        /// Unity's == holds for identical references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Scrollbar inequality; every local is declared inside the method, so any stub can be
        /// removed or reordered without affecting the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// ScrollRect conversion; StaticFunctionInvoker comes from the imported
        /// Unity.VisualScripting namespace, and its number of type arguments is the operator's
        /// parameter count plus one for the return.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// ScrollRect equality; trace: arg0 = null and arg1 = null, so result is true after the
        /// comparison and is then replaced by each Invoke result in turn.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Selectable equality; the full-argument Invoke runs before the target-only one, though
        /// neither depends on the other's result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Slider conversion; a single UnityEngine.Object local is enough because the conversion
        /// takes one operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Text conversion; a destroyed Text component would convert to false just as this null
        /// does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Toggle conversion; the cast targets Boolean, the same type given as the invoker's return
        /// type argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup conversion, the same one-operand shape as the Toggle stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect conversion; the same operator serves base and derived effect types alike,
        /// and the Outline and Shadow stubs below repeat this body exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 conversion; like the other effect stubs, only the method name ties it to
        /// the component.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under a UIElements name rather than UI; the body is unchanged because
        /// the operator still comes from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler inequality; with both locals null the direct comparison yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 != arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster conversion, the same null-to-false cast as every conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            object result;
            result = (Boolean)arg0;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0);
            result = uac0.Invoke(null);
        }

        /// <summary>
        /// Last stub in the class, the PanelRaycaster equality; the two-null comparison gives true
        /// before the invoker calls overwrite result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            object result;
            result = arg0 == arg1;
            var uac0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            result = uac0.Invoke(null, arg0, arg1);
            // Final statement of the class; as in every stub, result is left unread when the
            // method returns.
            result = uac0.Invoke(null);
        }
    }
}
