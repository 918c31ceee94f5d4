/*
 * Each method below refers to one Unity or collection member twice. It does so once by a direct
 * call, property or field access, or constructor. It does so again through a Visual Scripting
 * invoker or accessor whose generic type arguments match that member's signature. Every argument
 * and target is a default value, so reference-type targets are null and no result is used. The
 * Unity Preserve attribute on the class and on each method keeps these methods, and so the members
 * and generic instantiations they name, from being stripped in ahead-of-time builds. The methods
 * share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.UI;
	using System.Collections.Generic;
	using UnityEngine.Scripting;
	using Unity.VisualScripting;

	[Preserve]
	public partial class AotStubs
	{
	[Preserve]
	public static void UnityEngine_GameObject_Instantiate_0()
	{
		UnityEngine.Object param_0 = default(UnityEngine.Object);
		UnityEngine.Vector3 param_1 = default(UnityEngine.Vector3);
		UnityEngine.Quaternion param_2 = default(UnityEngine.Quaternion);
		UnityEngine.Object.Instantiate(param_0, param_1, param_2);
		
		// The type arguments list the three parameter types and then the return type. Both Invoke
		// overloads are referenced: one with every argument and one with no arguments.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Object>(null);
		invoker.Invoke(null, param_0, param_1, param_2);
		invoker.Invoke(null);

	}

	[Preserve]
	public static void UnityEngine_GameObject_tag()
	{
		UnityEngine.GameObject target = default(UnityEngine.GameObject);
		string prop_value;
		prop_value = target.tag;
		target.tag = prop_value;
		
		// The accessor's type arguments mirror the declaring type and the property type of tag.
		// Both GetValue and SetValue are referenced.
		var accessor = new InstancePropertyAccessor<UnityEngine.GameObject, string>(null);
		accessor.GetValue(target);
		accessor.SetValue(target, prop_value);

	}

	[Preserve]
	public static void UnityEngine_Quaternion_y()
	{
		UnityEngine.Quaternion target = default(UnityEngine.Quaternion);
		float field_value;
		field_value = target.y;
		target.y = field_value;
		
		// Fields are reached through the non-generic ReflectionFieldAccessor, so the Quaternion
		// struct is passed boxed as a default value rather than through the local target.
		var accessor = new ReflectionFieldAccessor(null);
		accessor.GetValue(default(UnityEngine.Quaternion));
		accessor.SetValue(default(UnityEngine.Quaternion), field_value);

	}

	[Preserve]
	public static void UnityEngine_Transform_rotation()
	{
		UnityEngine.Transform target = default(UnityEngine.Transform);
		UnityEngine.Quaternion prop_value;
		prop_value = target.rotation;
		target.rotation = prop_value;
		
		var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(null);
		accessor.GetValue(target);
		accessor.SetValue(target, prop_value);

	}

	[Preserve]
	public static void UnityEngine_Vector2_x()
	{
		UnityEngine.Vector2 target = default(UnityEngine.Vector2);
		float field_value;
		field_value = target.x;
		target.x = field_value;
		
		var accessor = new ReflectionFieldAccessor(null);
		accessor.GetValue(default(UnityEngine.Vector2));
		accessor.SetValue(default(UnityEngine.Vector2), field_value);

	}

	[Preserve]
	public static void UnityEngine_Vector2_y()
	{
		UnityEngine.Vector2 target = default(UnityEngine.Vector2);
		float field_value;
		field_value = target.y;
		target.y = field_value;
		
		var accessor = new ReflectionFieldAccessor(null);
		accessor.GetValue(default(UnityEngine.Vector2));
		accessor.SetValue(default(UnityEngine.Vector2), field_value);

	}

	[Preserve]
	public static void UnityEngine_Transform_LookAt()
	{
		UnityEngine.Transform target = default(UnityEngine.Transform);
		UnityEngine.Transform arg0 = default(UnityEngine.Transform);
		target.LookAt(arg0);
		
		// Because LookAt returns nothing, an action invoker is used. Its type arguments are the
		// target type followed by the single parameter type.
		var invoker = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Transform>(null);
		invoker.Invoke(target, arg0);
		invoker.Invoke(target);

	}

	[Preserve]
	public static void UnityEngine_Application_Quit()
	{
		Application.Quit();
		
		// Quit has no target, parameters or return value, so the plain StaticActionInvoker needs
		// no type arguments.
		var invoker = new StaticActionInvoker(null);
		invoker.Invoke(null);
		invoker.Invoke(null);

	}

	[Preserve]
	public static void UnityEngine_Random_Range()
	{
		int param_0 = default(int);
		int param_1 = default(int);
		UnityEngine.Random.Range(param_0, param_1);
		
		// Three int type arguments: the two bounds, then the int result.
		var invoker = new StaticFunctionInvoker<int, int, int>(null);
		invoker.Invoke(null, param_0, param_1);
		invoker.Invoke(null);

	}

	[Preserve]
	public static void UnityEngine_Object_Instantiate()
	{
		UnityEngine.Object param_0 = default(UnityEngine.Object);
		UnityEngine.Vector3 param_1 = default(UnityEngine.Vector3);
		UnityEngine.Quaternion param_2 = default(UnityEngine.Quaternion);
		UnityEngine.Transform param_3 = default(UnityEngine.Transform);
		UnityEngine.Object.Instantiate(param_0, param_1, param_2, param_3);
		
		// This four-parameter overload adds the parent Transform as a fourth type argument, placed
		// before the Object return type.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform, UnityEngine.Object>(null);
		invoker.Invoke(null, param_0, param_1, param_2, param_3);
		invoker.Invoke(null);

	}

	[Preserve]
	public static void UnityEngine_AudioSource_isActiveAndEnabled()
	{
		UnityEngine.AudioSource target = default(UnityEngine.AudioSource);
		bool prop_value;
		prop_value = target.isActiveAndEnabled;
		
		// The accessor is typed on Behaviour, which declares isActiveAndEnabled, and the
		// AudioSource target is passed where a Behaviour is expected.
		new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null).GetValue(target);

	}

	[Preserve]
	public static void System_Collections_Generic_List_UnityEngine_GameObject_ctor()
	{
		// Constructing each closed generic List here references that exact instantiation, so its
		// code is present ahead of time.
		new System.Collections.Generic.List<UnityEngine.GameObject>();

	}

	[Preserve]
	public static void Unity_VisualScripting_AotList_ctor()
	{
		new Unity.VisualScripting.AotList();

	}

	[Preserve]
	public static void System_Collections_Generic_List_UnityEngine_AudioClip_ctor()
	{
		new System.Collections.Generic.List<UnityEngine.AudioClip>();

	}

	[Preserve]
	public static void UnityEngine_GameObject_ctor()
	{
		new UnityEngine.GameObject();

	}

	[Preserve]
	public static void System_Collections_Generic_List_UnityEngine_Vector2_ctor()
	{
		new System.Collections.Generic.List<UnityEngine.Vector2>();

	}

	[Preserve]
	public static void System_Collections_Generic_List_int_ctor()
	{
		new System.Collections.Generic.List<int>();

	}

	[Preserve]
	public static void System_Collections_Generic_List_Unity_VisualScripting_AotList_ctor()
	{
		// A list whose elements are AotList, referenced as a distinct closed generic type.
		new System.Collections.Generic.List<Unity.VisualScripting.AotList>();

	}

	}
}
