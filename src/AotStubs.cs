/*
 * Static stubs that make the build reference UnityEngine.Object's ==, != and bool conversion and
 * the StaticFunctionInvoker generic shapes that wrap them, under the names of Timeline and UI
 * types. [Preserve] on each stub keeps Unity's code stripping from removing it, so whatever the
 * stubs touch stays compiled into the player. Every stub follows the same steps: make default
 * Object values, apply one operator and box the bool result, then build an invoker typed to that
 * operator and call both Invoke overloads. No stub reads or writes shared state, and the calls
 * need no order. The results are discarded.
 */
using Unity;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Stub for != under the MarkerTrack name. The operands are typed as Object, not
		/// MarkerTrack, because the operator is declared on UnityEngine.Object and inherited, so
		/// one Object-typed signature covers every derived type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			// default(Object) is null, so both operands are null references; no scene object has
			// to exist for the operator to be referenced.
			Object temp0 = default(Object);
			Object temp1 = default(Object);
			// With both sides null, Unity's != yields false. Assigning to object boxes that bool,
			// so the boxing of System.Boolean is referenced as well as the operator itself.
			object temp2 = temp0 != temp1;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			// The first argument is null because the operator is static and has no target
			// instance. The next two values fill the two Object parameters named by the first two
			// type arguments, and Boolean, the last type argument, is the result.
			invoker.Invoke(null, temp0, temp1);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the implicit bool conversion under the SignalAsset name. The conversion lives
		/// on UnityEngine.Object, so this stub has one Object parameter and a bool result, not the
		/// two-operand shape of the equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			Object temp3 = default(Object);
			// The explicit (bool) cast calls Object's implicit conversion; on a null reference it
			// yields false, which is then boxed.
			object temp4 = (bool)temp3;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			// Only two type arguments here, Object then Boolean, matching the single operand
			// passed after the null target.
			invoker.Invoke(null, temp3);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the SignalAsset name. It has the same two-Object shape as the != stubs
		/// and differs only in the operator applied.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			Object temp5 = default(Object);
			Object temp6 = default(Object);
			// Two null Objects compare equal under Unity's ==, so the boxed value here is true.
			object temp7 = temp5 == temp6;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			// The invoker's type arguments mirror the operator exactly: two Object operands and a
			// Boolean result. If they did not match, this call would keep a different generic
			// instantiation from the one the operator needs.
			invoker.Invoke(null, temp5, temp6);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the SignalAsset name. Its temp numbering continues from the previous
		/// stub, so every local in the class has a distinct name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			Object temp8 = default(Object);
			Object temp9 = default(Object);
			// null != null evaluates to false under UnityEngine.Object's operator, and the result
			// is boxed to object.
			object temp10 = temp8 != temp9;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp8, temp9);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the SignalEmitter name. Like every conversion stub
		/// here, it references Object's operator, not one declared by the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			Object temp11 = default(Object);
			// Casting the null Object to bool runs Unity's conversion, giving false.
			object temp12 = (bool)temp11;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			// The single operand follows the null target. It matches the <Object, Boolean>
			// instantiation, whose last type argument is the result.
			invoker.Invoke(null, temp11);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the SignalEmitter name, reached through the inherited Object operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			Object temp13 = default(Object);
			Object temp14 = default(Object);
			// Both temps are null, so Unity's == returns true here; the bool is boxed into temp15.
			object temp15 = temp13 == temp14;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			// Calls the three-type-argument invoker with a null target and both operands, the same
			// shape the == operator has.
			invoker.Invoke(null, temp13, temp14);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the SignalEmitter name, the last of the three operator stubs for that
		/// type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			Object temp16 = default(Object);
			Object temp17 = default(Object);
			// Evaluates false for two null operands, then boxes it.
			object temp18 = temp16 != temp17;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			// The null first argument stands for the absent instance of a static operator; temp16
			// and temp17 fill the two Object parameters.
			invoker.Invoke(null, temp16, temp17);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the SignalReceiver name, with one operand and a bool
		/// result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			Object temp19 = default(Object);
			// Converting the default, null Object to bool gives false, which is boxed.
			object temp20 = (bool)temp19;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			// Invokes the <Object, Boolean> instantiation with a null target and one operand.
			invoker.Invoke(null, temp19);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the SignalReceiver name. Its operands are Object-typed because the
		/// operator is inherited from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			Object temp21 = default(Object);
			Object temp22 = default(Object);
			// null == null is true under Unity's equality; the result is boxed into temp23.
			object temp23 = temp21 == temp22;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			// The invoker's generic arguments, two Objects then Boolean, line up with this
			// operator's signature.
			invoker.Invoke(null, temp21, temp22);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the SignalReceiver name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			Object temp24 = default(Object);
			Object temp25 = default(Object);
			// Both temps are default, so the inequality is false before boxing.
			object temp26 = temp24 != temp25;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp24, temp25);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the SignalTrack name; same one-operand shape as the
		/// other conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			Object temp27 = default(Object);
			// The cast runs UnityEngine.Object's conversion on a null reference, giving false.
			object temp28 = (bool)temp27;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			invoker.Invoke(null, temp27);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the SignalTrack name, again bound to Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			Object temp29 = default(Object);
			Object temp30 = default(Object);
			// Two nulls compare equal, so true is boxed here.
			object temp31 = temp29 == temp30;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp29, temp30);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the SignalTrack name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			Object temp32 = default(Object);
			Object temp33 = default(Object);
			// Gives false for the two null operands and boxes it into temp34.
			object temp34 = temp32 != temp33;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp32, temp33);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the GroupTrack name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			Object temp35 = default(Object);
			// A null Object converts to false through Unity's operator.
			object temp36 = (bool)temp35;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			invoker.Invoke(null, temp35);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the GroupTrack name. Only the name differs from the other == stubs,
		/// since the operator comes from Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			Object temp37 = default(Object);
			Object temp38 = default(Object);
			// null == null yields true, then boxed.
			object temp39 = temp37 == temp38;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp37, temp38);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the GroupTrack name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			Object temp40 = default(Object);
			Object temp41 = default(Object);
			// Both operands are default, so the result is false before boxing into temp42.
			object temp42 = temp40 != temp41;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp40, temp41);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the PlayableTrack name, closing the Timeline group of
		/// stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			Object temp43 = default(Object);
			// Converting the null reference gives false.
			object temp44 = (bool)temp43;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			invoker.Invoke(null, temp43);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the PlayableTrack name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			Object temp45 = default(Object);
			Object temp46 = default(Object);
			// Evaluates true for two nulls.
			object temp47 = temp45 == temp46;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp45, temp46);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the PlayableTrack name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			Object temp48 = default(Object);
			Object temp49 = default(Object);
			// Two null operands make this false.
			object temp50 = temp48 != temp49;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp48, temp49);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the UI Button name, the first of the UnityEngine.UI
		/// stubs. Those are built the same way as the Timeline ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			Object temp51 = default(Object);
			// Button's truth test comes from UnityEngine.Object, so a null value converts to false
			// here.
			object temp52 = (bool)temp51;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			invoker.Invoke(null, temp51);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the Button name, through the inherited Object operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			Object temp53 = default(Object);
			Object temp54 = default(Object);
			// Two nulls compare equal, giving true.
			object temp55 = temp53 == temp54;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp53, temp54);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the Button name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			Object temp56 = default(Object);
			Object temp57 = default(Object);
			// Gives false for two null operands, then boxes it.
			object temp58 = temp56 != temp57;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp56, temp57);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the Dropdown name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			Object temp59 = default(Object);
			// The null Object converts to false.
			object temp60 = (bool)temp59;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			invoker.Invoke(null, temp59);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the Dropdown name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			Object temp61 = default(Object);
			Object temp62 = default(Object);
			// true for two nulls, boxed into temp63.
			object temp63 = temp61 == temp62;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp61, temp62);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the Dropdown name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			Object temp64 = default(Object);
			Object temp65 = default(Object);
			// false for two nulls.
			object temp66 = temp64 != temp65;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp64, temp65);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the Graphic name. Graphic is also a base of Image
		/// among the stubbed types, yet each still gets its own stub here, all bound to the same
		/// Object operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			Object temp67 = default(Object);
			// Converts the null reference to false.
			object temp68 = (bool)temp67;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			invoker.Invoke(null, temp67);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the Graphic name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			Object temp69 = default(Object);
			Object temp70 = default(Object);
			// Equality of two nulls gives true.
			object temp71 = temp69 == temp70;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp69, temp70);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the Graphic name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			Object temp72 = default(Object);
			Object temp73 = default(Object);
			// Inequality of two nulls gives false.
			object temp74 = temp72 != temp73;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp72, temp73);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the GraphicRaycaster name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			Object temp75 = default(Object);
			// The null Object converts to false.
			object temp76 = (bool)temp75;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			invoker.Invoke(null, temp75);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the GraphicRaycaster name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			Object temp77 = default(Object);
			Object temp78 = default(Object);
			// true for two default operands.
			object temp79 = temp77 == temp78;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp77, temp78);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the GraphicRaycaster name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			Object temp80 = default(Object);
			Object temp81 = default(Object);
			// false for two default operands.
			object temp82 = temp80 != temp81;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp80, temp81);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the Image name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			Object temp83 = default(Object);
			// A null reference gives false.
			object temp84 = (bool)temp83;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			invoker.Invoke(null, temp83);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the Image name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			Object temp85 = default(Object);
			Object temp86 = default(Object);
			// true for two nulls, boxed.
			object temp87 = temp85 == temp86;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp85, temp86);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the Image name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			Object temp88 = default(Object);
			Object temp89 = default(Object);
			// false for two nulls, boxed.
			object temp90 = temp88 != temp89;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp88, temp89);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the InputField name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			Object temp91 = default(Object);
			// Converts null to false.
			object temp92 = (bool)temp91;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			invoker.Invoke(null, temp91);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the InputField name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			Object temp93 = default(Object);
			Object temp94 = default(Object);
			// Two nulls are equal, so true.
			object temp95 = temp93 == temp94;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp93, temp94);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the InputField name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			Object temp96 = default(Object);
			Object temp97 = default(Object);
			// Two nulls are not unequal, so false.
			object temp98 = temp96 != temp97;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp96, temp97);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the AspectRatioFitter name, the first of the
		/// layout-related UI stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			Object temp99 = default(Object);
			// The null Object converts to false.
			object temp100 = (bool)temp99;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			invoker.Invoke(null, temp99);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the AspectRatioFitter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			Object temp101 = default(Object);
			Object temp102 = default(Object);
			// true for two null operands.
			object temp103 = temp101 == temp102;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp101, temp102);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the AspectRatioFitter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			Object temp104 = default(Object);
			Object temp105 = default(Object);
			// false for two null operands.
			object temp106 = temp104 != temp105;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp104, temp105);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the CanvasScaler name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			Object temp107 = default(Object);
			// A null reference converts to false.
			object temp108 = (bool)temp107;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			invoker.Invoke(null, temp107);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the CanvasScaler name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			Object temp109 = default(Object);
			Object temp110 = default(Object);
			// Evaluates true.
			object temp111 = temp109 == temp110;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp109, temp110);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the CanvasScaler name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			Object temp112 = default(Object);
			Object temp113 = default(Object);
			// Evaluates false.
			object temp114 = temp112 != temp113;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp112, temp113);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the ContentSizeFitter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			Object temp115 = default(Object);
			// Null converts to false.
			object temp116 = (bool)temp115;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			invoker.Invoke(null, temp115);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the ContentSizeFitter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			Object temp117 = default(Object);
			Object temp118 = default(Object);
			// true for the two nulls.
			object temp119 = temp117 == temp118;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp117, temp118);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the ContentSizeFitter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			Object temp120 = default(Object);
			Object temp121 = default(Object);
			// false for the two nulls.
			object temp122 = temp120 != temp121;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp120, temp121);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the GridLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			Object temp123 = default(Object);
			// The null Object converts to false.
			object temp124 = (bool)temp123;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			invoker.Invoke(null, temp123);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the GridLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			Object temp125 = default(Object);
			Object temp126 = default(Object);
			// Two nulls compare equal.
			object temp127 = temp125 == temp126;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp125, temp126);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the GridLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			Object temp128 = default(Object);
			Object temp129 = default(Object);
			// Two nulls are not unequal, so false.
			object temp130 = temp128 != temp129;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp128, temp129);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the HorizontalLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			Object temp131 = default(Object);
			// Null converts to false.
			object temp132 = (bool)temp131;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			invoker.Invoke(null, temp131);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the HorizontalLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			Object temp133 = default(Object);
			Object temp134 = default(Object);
			// Evaluates true for two nulls.
			object temp135 = temp133 == temp134;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp133, temp134);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the HorizontalLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			Object temp136 = default(Object);
			Object temp137 = default(Object);
			// Evaluates false for two nulls.
			object temp138 = temp136 != temp137;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp136, temp137);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the HorizontalOrVerticalLayoutGroup name. It gets its
		/// own stubs alongside the concrete HorizontalLayoutGroup ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			Object temp139 = default(Object);
			// The null reference converts to false.
			object temp140 = (bool)temp139;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			invoker.Invoke(null, temp139);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the HorizontalOrVerticalLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			Object temp141 = default(Object);
			Object temp142 = default(Object);
			// true for two nulls.
			object temp143 = temp141 == temp142;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp141, temp142);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for != under the HorizontalOrVerticalLayoutGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			Object temp144 = default(Object);
			Object temp145 = default(Object);
			// false for two nulls.
			object temp146 = temp144 != temp145;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			invoker.Invoke(null, temp144, temp145);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for the bool conversion under the LayoutElement name. It and the == stub below are
		/// the last stubs in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			Object temp147 = default(Object);
			// Converts the null Object to false.
			object temp148 = (bool)temp147;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, System.Boolean>(null);
			invoker.Invoke(null, temp147);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for == under the LayoutElement name, again with the inherited Object operator and
		/// the matching three-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			Object temp149 = default(Object);
			Object temp150 = default(Object);
			// Two nulls compare equal, so true is boxed into temp151.
			object temp151 = temp149 == temp150;
			
			// Normal overload
			Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<Object, Object, System.Boolean>(null);
			// Null target first, then both Object operands, matching the <Object, Object, Boolean>
			// instantiation.
			invoker.Invoke(null, temp149, temp150);
			
			// Overload with fewer parameters
			invoker.Invoke(null);
		}
    }
}
