/*
 * Declares parameterless static stub methods, each marked [Preserve], that reference
 * UnityEngine.Object's operators and StaticFunctionInvoker instantiations in compiled code. Every
 * method has the same shape. It declares null UnityEngine.Object locals and evaluates one operator
 * (implicit bool conversion, == or !=) into an unused local. It then builds a
 * StaticFunctionInvoker whose type arguments mirror that operator's signature and calls two Invoke
 * overloads on it. The methods share no state, need no call order and return nothing. They are
 * grouped, mostly in threes, under a type named in an inner comment: TMPro types first,
 * Unity.VisualScripting types after.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// [Preserve] is Unity's marker that keeps a member from being removed by managed code
		/// stripping. It keeps this method, along with the operator and the generic instantiation
		/// it references, in a stripped build. Keep the attribute on any stub added or copied here.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			// TMPro.TMP_FontAsset
				UnityEngine.Object arg0 = null;
				// Both operands are typed as UnityEngine.Object rather than as the type named in
				// the comment above. Overload resolution therefore binds the comparison below to
				// UnityEngine.Object's own != operator, and the type name only labels the group.
				UnityEngine.Object arg1 = null;
				// With both operands null, as here, UnityEngine.Object's != yields false. The
				// value goes into a local that nothing reads, so only the reference to the
				// operator matters.
				var result = arg0 != arg1;
				// Type arguments list the parameter types first and the return type last, here
				// (Object, Object) to Boolean, matching the operator evaluated on the line above.
				// The constructor receives null in every stub.
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				// This overload takes a leading null followed by one value per parameter type, two
				// here. Its arity must follow the type arguments of the invoker above.
				fn.Invoke(null, arg0, arg1);
				// The second call passes only the leading null, which names the other Invoke
				// overload of the same closed generic type. Without this call, that overload would
				// no longer be referenced from this method.
				fn.Invoke(null);
		}

		/// <summary>
		/// Each type gets the same trio: op_Implicit, op_Equality and op_Inequality. The method
		/// name is built from the type's namespace and name, with dots turned into underscores.
		/// Adding a type means copying all three stubs with unchanged bodies.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			// TMPro.TMP_InputField
				UnityEngine.Object arg0 = null;
				// The cast invokes UnityEngine.Object's implicit conversion to bool. That
				// conversion gives false for a null reference, so result is false here.
				var result = (bool)arg0;
				// A one-argument operator needs only two type arguments, Object in and Boolean
				// out, unlike the three used by the equality and inequality stubs.
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				// One value follows the leading null, matching the single parameter type of this
				// invoker.
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			// TMPro.TMP_InputField
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// With both operands null, UnityEngine.Object's == returns true. As in every stub,
				// the result local is never read.
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			// TMPro.TMP_InputField
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			// TMPro.TMP_InputValidator
				UnityEngine.Object arg0 = null;
				// As in the TMP_InputField stub, the declared type Object decides which conversion
				// the cast binds to, not TMP_InputValidator.
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			// TMPro.TMP_InputValidator
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			// TMPro.TMP_InputValidator
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// This body is identical to every other op_Inequality stub; only the method name
				// and the label differ. Each of them compiles to a reference to the same
				// UnityEngine.Object operator.
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			// TMPro.TMP_PackageResourceImporterWindow
				UnityEngine.Object arg0 = null;
				// TMP_PackageResourceImporterWindow appears only in the comment label. The cast
				// still targets UnityEngine.Object, so this stub compiles without any reference to
				// the labelled type.
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			// TMPro.TMP_PackageResourceImporterWindow
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			// TMPro.TMP_PackageResourceImporterWindow
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			// TMPro.TMP_ScrollbarEventHandler
				UnityEngine.Object arg0 = null;
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			// TMPro.TMP_ScrollbarEventHandler
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// The order of the statements inside a stub does not affect anything observable.
				// Nothing reads result or the invoker after the calls, and no state survives the
				// method.
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			// TMPro.TMP_ScrollbarEventHandler
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			// TMPro.TMP_SelectionCaret
				UnityEngine.Object arg0 = null;
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			// TMPro.TMP_SelectionCaret
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			// TMPro.TMP_SelectionCaret
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			// TMPro.TMP_Settings
				UnityEngine.Object arg0 = null;
				// Renaming the label comment or the method leaves behavior unchanged. Only the
				// types, operators and invoker instantiations in the body determine what is
				// referenced.
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			// TMPro.TMP_Settings
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			// TMPro.TMP_Settings
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			// TMPro.TMP_SpriteAnimator
				UnityEngine.Object arg0 = null;
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			// TMPro.TMP_SpriteAnimator
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// Using == on the declared Object locals is what makes this stub reference Unity's
				// overloaded operator. Object.ReferenceEquals would bind to System.Object instead
				// and leave the operator unreferenced.
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			// TMPro.TMP_SpriteAnimator
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			// TMPro.TMP_SpriteAsset
				UnityEngine.Object arg0 = null;
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			// TMPro.TMP_SpriteAsset
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			// TMPro.TMP_SpriteAsset
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			// TMPro.TMP_StyleSheet
				UnityEngine.Object arg0 = null;
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			// TMPro.TMP_StyleSheet
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			// TMPro.TMP_StyleSheet
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			// TMPro.TMP_SubMesh
				UnityEngine.Object arg0 = null;
				// For a null arg0 the conversion yields false. Under UnityEngine.Object's null
				// semantics, a live object would give true and a destroyed one false.
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			// TMPro.TMP_SubMesh
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			// TMPro.TMP_SubMesh
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			// TMPro.TMP_SubMeshUI
				UnityEngine.Object arg0 = null;
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			// TMPro.TMP_SubMeshUI
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// Two nulls compare equal here. If one operand were a live object and the other
				// null, this == would give false.
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			// TMPro.TMP_SubMeshUI
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			// TMPro.TMP_Text
				UnityEngine.Object arg0 = null;
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			// TMPro.TMP_Text
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			// TMPro.TMP_Text
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		/// <summary>
		/// From here on the labels name Unity.VisualScripting types. The bodies are unchanged and
		/// still bind to UnityEngine.Object's operators and the same invoker type arguments.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			// Unity.VisualScripting.AnimatorMessageListener
				UnityEngine.Object arg0 = null;
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			// Unity.VisualScripting.AnimatorMessageListener
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			// Unity.VisualScripting.AnimatorMessageListener
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			// Unity.VisualScripting.LudiqBehaviour
				UnityEngine.Object arg0 = null;
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			// Unity.VisualScripting.LudiqBehaviour
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			// Unity.VisualScripting.LudiqBehaviour
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// As in every inequality stub, != is the negation of == on the same operands, so
				// two nulls give false.
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			// Unity.VisualScripting.LudiqScriptableObject
				UnityEngine.Object arg0 = null;
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			// Unity.VisualScripting.LudiqScriptableObject
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			// Unity.VisualScripting.LudiqScriptableObject
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			// Unity.VisualScripting.MacroScriptableObject
				UnityEngine.Object arg0 = null;
				var result = (bool)arg0;
				// The invoker is created fresh as a local in each stub, so no instance is shared
				// between stubs or between calls.
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			// Unity.VisualScripting.MacroScriptableObject
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			// Unity.VisualScripting.MacroScriptableObject
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			// Unity.VisualScripting.StateGraphAsset
				UnityEngine.Object arg0 = null;
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			// Unity.VisualScripting.StateGraphAsset
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			// Unity.VisualScripting.StateGraphAsset
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			// Unity.VisualScripting.StateMachine
				UnityEngine.Object arg0 = null;
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			// Unity.VisualScripting.StateMachine
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			// Unity.VisualScripting.StateMachine
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var result = arg0 != arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			// Unity.VisualScripting.ScriptGraphAsset
				UnityEngine.Object arg0 = null;
				var result = (bool)arg0;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0);
				// The conversion invoker is called both with its argument and without it,
				// mirroring the two-call pattern of the binary stubs.
				fn.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			// Unity.VisualScripting.ScriptGraphAsset
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// This is the last stub in the declaration. ScriptGraphAsset's equality is
				// evaluated like the others, and two null operands yield true.
				var result = arg0 == arg1;
				var fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				fn.Invoke(null, arg0, arg1);
				fn.Invoke(null);
		}
	}
}
