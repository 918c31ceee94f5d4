/*
 * Holds a set of static, parameterless methods, each marked [Preserve], that use
 * UnityEngine.Object's bool conversion, == and != operators and build StaticFunctionInvoker
 * instances of the matching generic shape. Every method works only on locals set to default, so
 * every operand is null and every computed result is discarded. No method returns a value, reads a
 * field or depends on another, so they share no state and need no call order. Their lasting effect
 * is a compiled reference to each operator and to the two invoker instantiations, under a method
 * name built from a type name and an operator name. The type in a name selects nothing in the
 * body: all operands are typed UnityEngine.Object, so every comparison binds to that class's
 * operators.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// [Preserve] is Unity's marker that keeps a member from being removed by managed code
        /// stripping, so this method and the references in its body stay in a build even though
        /// nothing in this class calls it. This first stub covers only the inequality operator; the
        /// later names come in Implicit, Equality, Inequality order. AotStubs is declared partial,
        /// so these methods join any members added by other declarations of the same class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
            // default for a reference type is null, so both operands are null references; no
            // UnityEngine.Object instance is created or looked up, which keeps the stub free of
            // any engine object.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The discard assignment turns the comparison into a legal statement, since C# rejects
            // a bare comparison as an expression statement. With both sides typed
            // UnityEngine.Object, this != is that class's overloaded operator, so the call site
            // references it. Traced with two nulls, Unity's operator treats them as equal and
            // yields false.
            _ = arg0 != arg1;
            // Closes the invoker generic over two UnityEngine.Object parameters and a bool result,
            // the shape of a binary operator on that class. The constructor receives null as its
            // only argument, and the instance lives only in this local.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes a null first argument followed by both operands in parameter order, matching
            // the three-type-argument shape of the invoker.
            invoker0.Invoke(null, arg0, arg1);
            // This call passes only the null first argument, so it resolves to a different Invoke
            // overload from the line above; both overloads are thereby referenced from this one
            // method.
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// op_Implicit is the metadata name of a user-defined implicit conversion; here it is
        /// UnityEngine.Object's conversion to bool, reached through the cast below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
            UnityEngine.Object arg0 = default;
            // Casting a null UnityEngine.Object to bool runs the class's conversion operator,
            // which yields false for a null reference; that false is dropped. The cast syntax
            // still binds to the implicit operator, as an implicit use like if (arg0) would.
            _ = (bool)arg0;
            // The one-parameter shape, UnityEngine.Object in and bool out, matches this unary
            // conversion, just as the two-parameter shape matched the binary operators.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Worked through: both operands are null, UnityEngine.Object's == treats two null
            // references as equal, so the discarded value is true.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Written as != rather than !(arg0 == arg1), so op_Inequality itself is referenced
            // instead of op_Equality plus a negation.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// EventTrigger, like every later name, changes only the method name; the body is token for
        /// token the same as the EventSystem stubs above, so extending the set means copying a
        /// group and renaming it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Because these methods take no parameters and return nothing, a call touches nothing
        /// outside its own locals beyond whatever the invoker constructor and its Invoke calls do,
        /// so stubs can be run in any order or any number of times without affecting one another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // This closed generic type is identical to the one in every other Implicit stub; each
            // stub repeats it, so any single stub on its own still keeps that reference.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Method names join the type's namespace and name with underscores, then op_ and the
        /// operator's metadata name: Implicit, Equality or Inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // The type arguments are the operator's parameter types, not the type in the method
            // name; no invoker closed over BaseInputModule is ever built here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Reordering or deleting stubs has no effect on the rest, since none reads what another
        /// computes; deleting one removes only the references made in its own body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Each local is assigned once from default and never changed, so each operator sees
        /// exactly the null operands declared just above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// These two names carry no namespace prefix, so the method names start directly with the
        /// type name; the bodies are unchanged.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TimelinePreferences_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TimelinePreferences_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TimelineProjectSettings_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// The TMPro names follow; as before the operands stay UnityEngine.Object, so these bodies
        /// reference no TMPro type, and the file needs no TMPro using directive.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TextContainer_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Within a group the Implicit stub builds the one-parameter invoker, while the Equality
        /// and Inequality stubs build the same two-parameter invoker; the group therefore
        /// references two closed invoker types and three operators.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Same conversion stub as the rest: a null operand, a discarded false, and the
        /// one-parameter invoker called first with the operand and then with only the null first
        /// argument.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            // Like every stub, the method ends after the second Invoke with nothing returned; the
            // operands and the invoker go out of scope with it.
            invoker0.Invoke(null);
        }
    }
}
