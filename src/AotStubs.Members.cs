/*
 * Keeps a fixed set of Unity, TextMeshPro and base-library members reachable in an ahead-of-time
 * build, with one parameterless static method per member. Every method carries [Preserve] so the
 * managed code stripper keeps it. Most bodies reference their member twice: once directly through
 * a call, property access or field store on default-valued locals, and once through a Visual
 * Scripting invoker or accessor built with matching generic arguments. The direct reference keeps
 * the member itself, and building the invoker or accessor makes its closed generic type appear in
 * compiled code. An AOT compiler generally cannot create such instantiations at runtime. The
 * methods share no state, need no call order and return nothing.
 */
using System;
using System.Reflection.Emit;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
using UnityEngine;
using UnityEngine.Scripting;
using TMPro;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Although the name says ScriptGraphAsset, the operator bound here is UnityEngine.Object's
        /// inequality: both locals are Object, and the invoker's generic arguments are Object,
        /// Object and the bool result. Invoke is then called once with both operands and once with
        /// none, so code exists for each call shape.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // The result is never read; the comparison only has to appear in compiled code for the
            // operator to be kept.
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The cast to bool binds UnityEngine.Object's implicit bool conversion, which in Unity
        /// reports whether the object is non-null and not destroyed. The one-operand invoker
        /// &lt;Object, bool&gt; mirrors that operator's signature.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            bool result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality counterpart of the inequality stubs, with the same Object, Object, bool
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Identical in shape to the ScriptGraphAsset inequality stub above, so the same closed
        /// invoker type is referenced again under another member name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Destroy is a static member of UnityEngine.Object, so the invoker takes Object even
        /// though the method name says GameObject. A StaticActionInvoker is used because Destroy
        /// returns nothing, while the operator stubs use StaticFunctionInvoker with a trailing
        /// result type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_Destroy()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object.Destroy(arg0);
            var invoker = new StaticActionInvoker<UnityEngine.Object>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Constructors get only the direct new expression and no invoker. The four floats fill the
        /// x, y, z and w parameters of Quaternion's four-float constructor.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Quaternion_ctor()
        {
            float arg0 = default(float);
            float arg1 = default(float);
            float arg2 = default(float);
            float arg3 = default(float);
            new UnityEngine.Quaternion(arg0, arg1, arg2, arg3);
        }
        /// <summary>
        /// A read-write property is kept by a get and a set on the local, plus an
        /// InstancePropertyAccessor whose first argument is the declaring type and whose second is
        /// the property type, here Transform for both. GetValue and SetValue are each called once
        /// so both accessor paths are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_parent()
        {
            UnityEngine.Transform obj = default(UnityEngine.Transform);
            var result = obj.parent;
            obj.parent = default(UnityEngine.Transform);
            var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Transform>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Transform));
        }
        /// <summary>
        /// This is the four-argument Instantiate overload taking original, position, rotation and
        /// parent, declared on UnityEngine.Object. The invoker's last generic argument is its
        /// Object return type, so the result is typed Object whatever arg0 holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_Instantiate()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
            UnityEngine.Quaternion arg2 = default(UnityEngine.Quaternion);
            UnityEngine.Transform arg3 = default(UnityEngine.Transform);
            UnityEngine.Object.Instantiate(arg0, arg1, arg2, arg3);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform, UnityEngine.Object>(null);
            invoker.Invoke(null, arg0, arg1, arg2, arg3);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Binds the Debug.Log overload that takes object. It goes through an action invoker
        /// because Log returns nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Debug_Log()
        {
            object arg0 = default(object);
            UnityEngine.Debug.Log(arg0);
            var invoker = new StaticActionInvoker<object>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// int is a value type, so its instance ToString goes through the non-generic
        /// ReflectionInvoker instead of a typed instance invoker. The int is boxed when it is
        /// passed to Invoke as the target.
        /// </summary>
        [Preserve]
        public static void int_ToString()
        {
            int obj = default(int);
            obj.ToString();
            var invoker = new ReflectionInvoker(null);
            invoker.Invoke(obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The text property is declared on TMP_Text, so the local and the accessor's first generic
        /// argument use that type rather than TextMeshProUGUI. The second argument is string.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_text()
        {
            TMPro.TMP_Text obj = default(TMPro.TMP_Text);
            var result = obj.text;
            obj.text = default(string);
            var accessor = new InstancePropertyAccessor<TMPro.TMP_Text, string>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(string));
        }
        /// <summary>
        /// The InstancePropertyAccessor&lt;Transform, Vector3&gt; instantiation built here appears
        /// again in the RectTransform_position and localScale stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_position()
        {
            UnityEngine.Transform obj = default(UnityEngine.Transform);
            var result = obj.position;
            obj.position = default(UnityEngine.Vector3);
            var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Vector3));
        }
        /// <summary>
        /// For a static function the generic arguments list the parameter types and then the return
        /// type, here string and then GameObject.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_FindWithTag()
        {
            string arg0 = default(string);
            UnityEngine.GameObject.FindWithTag(arg0);
            var invoker = new StaticFunctionInvoker<string, UnityEngine.GameObject>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Read-write AudioClip property on AudioSource, kept by both a get and a set on the local
        /// and through the accessor.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_clip()
        {
            UnityEngine.AudioSource obj = default(UnityEngine.AudioSource);
            var result = obj.clip;
            obj.clip = default(UnityEngine.AudioClip);
            var accessor = new InstancePropertyAccessor<UnityEngine.AudioSource, UnityEngine.AudioClip>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.AudioClip));
        }
        /// <summary>
        /// With no parameters, the with-arguments call and the without-arguments call have the same
        /// form, so Invoke(null) is written twice. The invoker's only generic argument is the
        /// target type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_Play()
        {
            UnityEngine.AudioSource obj = default(UnityEngine.AudioSource);
            obj.Play();
            var invoker = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same shape as the Play stub, for Pause.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_Pause()
        {
            UnityEngine.AudioSource obj = default(UnityEngine.AudioSource);
            obj.Pause();
            var invoker = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The bool serves both as SetActive's argument and as the invoker's second generic
        /// argument. There is no return-type argument because SetActive is an action.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_SetActive()
        {
            UnityEngine.GameObject obj = default(UnityEngine.GameObject);
            bool arg0 = default(bool);
            obj.SetActive(arg0);
            var invoker = new InstanceActionInvoker<UnityEngine.GameObject, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the three-float Translate overload. Instance invokers list the target type first
        /// and then each parameter type in order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_Translate()
        {
            UnityEngine.Transform obj = default(UnityEngine.Transform);
            float arg0 = default(float);
            float arg1 = default(float);
            float arg2 = default(float);
            obj.Translate(arg0, arg1, arg2);
            var invoker = new InstanceActionInvoker<UnityEngine.Transform, float, float, float>(null);
            invoker.Invoke(null, arg0, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Binds the KeyCode overload of Input.GetKey. The bool it returns is the last generic
        /// argument of the function invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Input_GetKey()
        {
            UnityEngine.KeyCode arg0 = default(UnityEngine.KeyCode);
            UnityEngine.Input.GetKey(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.KeyCode, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Binds the single-string LoadScene overload. The overload that also takes a LoadSceneMode
        /// is kept separately by the stub with the _0 suffix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
        {
            string arg0 = default(string);
            UnityEngine.SceneManagement.SceneManager.LoadScene(arg0);
            var invoker = new StaticActionInvoker<string>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same parameterless action shape as Play and Pause.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_UnPause()
        {
            UnityEngine.AudioSource obj = default(UnityEngine.AudioSource);
            obj.UnPause();
            var invoker = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Despite the RectTransform name, the locals and invoker use Transform, where Translate is
        /// declared. This is the overload ending in a Space argument, and the last stub in the
        /// class builds the same instantiation again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_Translate()
        {
            UnityEngine.Transform obj = default(UnityEngine.Transform);
            float arg0 = default(float);
            float arg1 = default(float);
            float arg2 = default(float);
            UnityEngine.Space arg3 = default(UnityEngine.Space);
            obj.Translate(arg0, arg1, arg2, arg3);
            var invoker = new InstanceActionInvoker<UnityEngine.Transform, float, float, float, UnityEngine.Space>(null);
            invoker.Invoke(null, arg0, arg1, arg2, arg3);
            invoker.Invoke(null);
        }
        /// <summary>
        /// position is read and written through Transform, so this repeats the Transform_position
        /// stub's accessor type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_position()
        {
            UnityEngine.Transform obj = default(UnityEngine.Transform);
            var result = obj.position;
            obj.position = default(UnityEngine.Vector3);
            var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Vector3));
        }
        /// <summary>
        /// Vector3's y is a public field on a struct, so the stub stores into a local copy and uses
        /// the non-generic ReflectionFieldAccessor. Its GetValue and SetValue take the struct boxed
        /// as object, so no typed accessor gets instantiated.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_y()
        {
            var value = default(UnityEngine.Vector3);
            value.y = default(float);
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(UnityEngine.Vector3));
            accessor.SetValue(default(UnityEngine.Vector3), default(float));
        }
        /// <summary>
        /// Read-write float property on Camera, with a Camera, float accessor.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_aspect()
        {
            UnityEngine.Camera obj = default(UnityEngine.Camera);
            var result = obj.aspect;
            obj.aspect = default(float);
            var accessor = new InstancePropertyAccessor<UnityEngine.Camera, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(float));
        }
        /// <summary>
        /// The _0 suffix marks a second overload of the same member name. This one takes the scene
        /// name plus a LoadSceneMode, which gives a two-argument StaticActionInvoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene_0()
        {
            string arg0 = default(string);
            UnityEngine.SceneManagement.LoadSceneMode arg1 = default(UnityEngine.SceneManagement.LoadSceneMode);
            UnityEngine.SceneManagement.SceneManager.LoadScene(arg0, arg1);
            var invoker = new StaticActionInvoker<string, UnityEngine.SceneManagement.LoadSceneMode>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Parameterless Transform action, with the same invoker shape as AudioSource.Play.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_DetachChildren()
        {
            UnityEngine.Transform obj = default(UnityEngine.Transform);
            obj.DetachChildren();
            var invoker = new InstanceActionInvoker<UnityEngine.Transform>(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Binds the single-argument SetParent overload. The generic arguments are the Transform
        /// target followed by the Transform parameter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_SetParent()
        {
            UnityEngine.Transform obj = default(UnityEngine.Transform);
            UnityEngine.Transform arg0 = default(UnityEngine.Transform);
            obj.SetParent(arg0);
            var invoker = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Transform>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Parse is static, so unlike int.ToString it needs no boxed target and can use the typed
        /// StaticFunctionInvoker&lt;string, int&gt;.
        /// </summary>
        [Preserve]
        public static void int_Parse()
        {
            string arg0 = default(string);
            int.Parse(arg0);
            var invoker = new StaticFunctionInvoker<string, int>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// name is declared on UnityEngine.Object, so the accessor is Object, string even though
        /// the method name says GameObject.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_name()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);
            var result = obj.name;
            obj.name = default(string);
            var accessor = new InstancePropertyAccessor<UnityEngine.Object, string>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(string));
        }
        /// <summary>
        /// Length is get-only, so nothing is assigned and only GetValue is called, on an accessor
        /// created inline. string is a reference type, so it takes the generic accessor instead of
        /// the reflection path used for struct members.
        /// </summary>
        [Preserve]
        public static void string_Length()
        {
            string obj = default(string);
            var result = obj.Length;
            new InstancePropertyAccessor<string, int>(null).GetValue(null);
        }
        /// <summary>
        /// The generic arguments are the string target, the two int parameters (start index and
        /// length) and the string return type, in that order.
        /// </summary>
        [Preserve]
        public static void string_Substring()
        {
            string obj = default(string);
            int arg0 = default(int);
            int arg1 = default(int);
            obj.Substring(arg0, arg1);
            var invoker = new InstanceFunctionInvoker<string, int, int, string>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same StaticFunctionInvoker&lt;string, GameObject&gt; instantiation as FindWithTag,
        /// referenced here for GameObject.Find.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_Find()
        {
            string arg0 = default(string);
            UnityEngine.GameObject.Find(arg0);
            var invoker = new StaticFunctionInvoker<string, UnityEngine.GameObject>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Binds the Rotate overload with three floats and a Space. Its invoker type matches the
        /// Translate-with-Space stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_Rotate()
        {
            UnityEngine.Transform obj = default(UnityEngine.Transform);
            float arg0 = default(float);
            float arg1 = default(float);
            float arg2 = default(float);
            UnityEngine.Space arg3 = default(UnityEngine.Space);
            obj.Rotate(arg0, arg1, arg2, arg3);
            var invoker = new InstanceActionInvoker<UnityEngine.Transform, float, float, float, UnityEngine.Space>(null);
            invoker.Invoke(null, arg0, arg1, arg2, arg3);
            invoker.Invoke(null);
        }
        /// <summary>
        /// float, like int, is a value type, so ToString goes through ReflectionInvoker with the
        /// boxed value as target.
        /// </summary>
        [Preserve]
        public static void float_ToString()
        {
            float obj = default(float);
            obj.ToString();
            var invoker = new ReflectionInvoker(null);
            invoker.Invoke(obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same field-accessor pattern as the y stub, for x.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_x()
        {
            var value = default(UnityEngine.Vector3);
            value.x = default(float);
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(UnityEngine.Vector3));
            accessor.SetValue(default(UnityEngine.Vector3), default(float));
        }
        /// <summary>
        /// Color's r, g, b and a are struct fields, so each gets its own stub with a store on a
        /// local copy and a ReflectionFieldAccessor taking the boxed Color.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_r()
        {
            var value = default(UnityEngine.Color);
            value.r = default(float);
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(UnityEngine.Color));
            accessor.SetValue(default(UnityEngine.Color), default(float));
        }
        /// <summary>
        /// Green channel field, same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_g()
        {
            var value = default(UnityEngine.Color);
            value.g = default(float);
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(UnityEngine.Color));
            accessor.SetValue(default(UnityEngine.Color), default(float));
        }
        /// <summary>
        /// Blue channel field, same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_b()
        {
            var value = default(UnityEngine.Color);
            value.b = default(float);
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(UnityEngine.Color));
            accessor.SetValue(default(UnityEngine.Color), default(float));
        }
        /// <summary>
        /// Alpha channel field, same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_a()
        {
            var value = default(UnityEngine.Color);
            value.a = default(float);
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(UnityEngine.Color));
            accessor.SetValue(default(UnityEngine.Color), default(float));
        }
        /// <summary>
        /// grayscale is a read-only property on the Color struct, so only the non-generic
        /// ReflectionPropertyAccessor's GetValue is referenced. linear, gamma and maxColorComponent
        /// below follow the same shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_grayscale()
        {
            var value = default(UnityEngine.Color);
            var result = value.grayscale;
            new ReflectionPropertyAccessor(null).GetValue(default(UnityEngine.Color));
        }
        /// <summary>
        /// Read-only Color property, referenced through a direct read and the reflection property
        /// accessor.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_linear()
        {
            var value = default(UnityEngine.Color);
            var result = value.linear;
            new ReflectionPropertyAccessor(null).GetValue(default(UnityEngine.Color));
        }
        /// <summary>
        /// Same read-only pattern, for gamma.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_gamma()
        {
            var value = default(UnityEngine.Color);
            var result = value.gamma;
            new ReflectionPropertyAccessor(null).GetValue(default(UnityEngine.Color));
        }
        /// <summary>
        /// Same read-only pattern, for maxColorComponent.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_maxColorComponent()
        {
            var value = default(UnityEngine.Color);
            var result = value.maxColorComponent;
            new ReflectionPropertyAccessor(null).GetValue(default(UnityEngine.Color));
        }
        /// <summary>
        /// Color.red is a static get-only property. StaticPropertyAccessor's only generic argument
        /// is the property type because there is no target, so every named-colour stub below builds
        /// the same StaticPropertyAccessor&lt;Color&gt;. They differ only in which property the
        /// direct read keeps.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_red()
        {
            var result = UnityEngine.Color.red;
            new StaticPropertyAccessor<UnityEngine.Color>(null).GetValue(null);
        }
        /// <summary>
        /// Static Color property read, same pattern as red.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_green()
        {
            var result = UnityEngine.Color.green;
            new StaticPropertyAccessor<UnityEngine.Color>(null).GetValue(null);
        }
        [Preserve]
        public static void UnityEngine_Color_blue()
        {
            var result = UnityEngine.Color.blue;
            new StaticPropertyAccessor<UnityEngine.Color>(null).GetValue(null);
        }
        /// <summary>
        /// Static Color property read, same pattern as red.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_white()
        {
            var result = UnityEngine.Color.white;
            new StaticPropertyAccessor<UnityEngine.Color>(null).GetValue(null);
        }
        [Preserve]
        public static void UnityEngine_Color_black()
        {
            var result = UnityEngine.Color.black;
            new StaticPropertyAccessor<UnityEngine.Color>(null).GetValue(null);
        }
        [Preserve]
        public static void UnityEngine_Color_yellow()
        {
            var result = UnityEngine.Color.yellow;
            new StaticPropertyAccessor<UnityEngine.Color>(null).GetValue(null);
        }
        [Preserve]
        public static void UnityEngine_Color_cyan()
        {
            var result = UnityEngine.Color.cyan;
            new StaticPropertyAccessor<UnityEngine.Color>(null).GetValue(null);
        }
        [Preserve]
        public static void UnityEngine_Color_magenta()
        {
            var result = UnityEngine.Color.magenta;
            new StaticPropertyAccessor<UnityEngine.Color>(null).GetValue(null);
        }
        [Preserve]
        public static void UnityEngine_Color_gray()
        {
            var result = UnityEngine.Color.gray;
            new StaticPropertyAccessor<UnityEngine.Color>(null).GetValue(null);
        }
        /// <summary>
        /// grey has its own stub next to gray, so each spelling is kept by its own direct read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_grey()
        {
            var result = UnityEngine.Color.grey;
            new StaticPropertyAccessor<UnityEngine.Color>(null).GetValue(null);
        }
        /// <summary>
        /// Static Color property read, same pattern as red.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_clear()
        {
            var result = UnityEngine.Color.clear;
            new StaticPropertyAccessor<UnityEngine.Color>(null).GetValue(null);
        }
        /// <summary>
        /// deltaTime is a static get-only float, so only
        /// StaticPropertyAccessor&lt;float&gt;.GetValue is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Time_deltaTime()
        {
            var result = UnityEngine.Time.deltaTime;
            new StaticPropertyAccessor<float>(null).GetValue(null);
        }
        /// <summary>
        /// The image property is declared on Selectable, the base of Button, so the accessor is
        /// Selectable, Image.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_image()
        {
            UnityEngine.UI.Selectable obj = default(UnityEngine.UI.Selectable);
            var result = obj.image;
            obj.image = default(UnityEngine.UI.Image);
            var accessor = new InstancePropertyAccessor<UnityEngine.UI.Selectable, UnityEngine.UI.Image>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.UI.Image));
        }
        /// <summary>
        /// color is declared on Graphic, a base of Image, so the accessor is Graphic, Color and the
        /// value type is Color.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_color()
        {
            UnityEngine.UI.Graphic obj = default(UnityEngine.UI.Graphic);
            var result = obj.color;
            obj.color = default(UnityEngine.Color);
            var accessor = new InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Color));
        }
        /// <summary>
        /// Same field-accessor pattern as x and y, for z.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_z()
        {
            var value = default(UnityEngine.Vector3);
            value.z = default(float);
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(UnityEngine.Vector3));
            accessor.SetValue(default(UnityEngine.Vector3), default(float));
        }
        /// <summary>
        /// length is a read-only float on AudioClip, so the accessor is created inline and only
        /// GetValue is called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_length()
        {
            UnityEngine.AudioClip obj = default(UnityEngine.AudioClip);
            var result = obj.length;
            new InstancePropertyAccessor<UnityEngine.AudioClip, float>(null).GetValue(null);
        }
        /// <summary>
        /// This is the three-float Color constructor, kept by the direct new only, like the other
        /// constructor stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_ctor()
        {
            float arg0 = default(float);
            float arg1 = default(float);
            float arg2 = default(float);
            new UnityEngine.Color(arg0, arg1, arg2);
        }
        /// <summary>
        /// Three-float Vector3 constructor, referenced directly with no invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_ctor()
        {
            float arg0 = default(float);
            float arg1 = default(float);
            float arg2 = default(float);
            new UnityEngine.Vector3(arg0, arg1, arg2);
        }
        /// <summary>
        /// Static float-to-int function, with the parameter type first and the return type last in
        /// the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mathf_FloorToInt()
        {
            float arg0 = default(float);
            UnityEngine.Mathf.FloorToInt(arg0);
            var invoker = new StaticFunctionInvoker<float, int>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Cursor.visible is a static read-write property, so it has a static get and set plus a
        /// StaticPropertyAccessor&lt;bool&gt; with both GetValue and SetValue.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cursor_visible()
        {
            var result = UnityEngine.Cursor.visible;
            UnityEngine.Cursor.visible = default(bool);
            var accessor = new StaticPropertyAccessor<bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(bool));
        }
        /// <summary>
        /// Here the _0 suffix holds the three-float Rotate overload without Space. For Translate it
        /// is the other way round: the suffixed stub holds the Space overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_Rotate_0()
        {
            UnityEngine.Transform obj = default(UnityEngine.Transform);
            float arg0 = default(float);
            float arg1 = default(float);
            float arg2 = default(float);
            obj.Rotate(arg0, arg1, arg2);
            var invoker = new InstanceActionInvoker<UnityEngine.Transform, float, float, float>(null);
            invoker.Invoke(null, arg0, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GetChild takes an int index and returns a Transform. The invoker lists the target, the
        /// parameter and then the return type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_GetChild()
        {
            UnityEngine.Transform obj = default(UnityEngine.Transform);
            int arg0 = default(int);
            obj.GetChild(arg0);
            var invoker = new InstanceFunctionInvoker<UnityEngine.Transform, int, UnityEngine.Transform>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Because the return type is GameObject[], the closed invoker type includes the array type
        /// as its last argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_FindGameObjectsWithTag()
        {
            string arg0 = default(string);
            UnityEngine.GameObject.FindGameObjectsWithTag(arg0);
            var invoker = new StaticFunctionInvoker<string, UnityEngine.GameObject[]>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Read-write Vector3 property, reusing the Transform, Vector3 accessor instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_localScale()
        {
            UnityEngine.Transform obj = default(UnityEngine.Transform);
            var result = obj.localScale;
            obj.localScale = default(UnityEngine.Vector3);
            var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Vector3));
        }
        /// <summary>
        /// childCount is get-only, so only GetValue is referenced, through an inline Transform, int
        /// accessor.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_childCount()
        {
            UnityEngine.Transform obj = default(UnityEngine.Transform);
            var result = obj.childCount;
            new InstancePropertyAccessor<UnityEngine.Transform, int>(null).GetValue(null);
        }

        /// <summary>
        /// This is the Translate overload ending in Space, with the same invoker instantiation as
        /// the RectTransform_Translate stub, while Transform_Translate holds the three-float
        /// overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_Translate_0()
        {
            UnityEngine.Transform obj = default(UnityEngine.Transform);
            float arg0 = default(float);
            float arg1 = default(float);
            float arg2 = default(float);
            UnityEngine.Space arg3 = default(UnityEngine.Space);
            obj.Translate(arg0, arg1, arg2, arg3);
            var invoker = new InstanceActionInvoker<UnityEngine.Transform, float, float, float, UnityEngine.Space>(null);
            invoker.Invoke(null, arg0, arg1, arg2, arg3);
            invoker.Invoke(null);
        }
    }
}
