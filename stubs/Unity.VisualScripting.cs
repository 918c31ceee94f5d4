// Stand-in for the visual scripting runtime's invokers, accessors and AotList, which no registry
// serves here. Each invoker or accessor reaches the member it is built from by reflection; it
// declares only the overloads that src/ calls, on each closed type itself.
namespace Unity.VisualScripting
{
    using System.Collections;
    using System.Reflection;

    public class AotList : ArrayList
    {
    }

    /// <summary>
    /// The members the invokers and accessors share: the reflected member and how to reach it.
    /// </summary>
    public abstract class ReflectedMember
    {
        private readonly MemberInfo member;

        protected ReflectedMember(MemberInfo member)
        {
            this.member = member;
        }

        protected object Call(object target, params object[] args) => ((MethodInfo)member).Invoke(target, args);

        protected object Get(object target) => member is FieldInfo field ? field.GetValue(target) : ((PropertyInfo)member).GetValue(target);

        protected void Set(object target, object value)
        {
            if (member is FieldInfo field)
            {
                field.SetValue(target, value);
            }
            else
            {
                ((PropertyInfo)member).SetValue(target, value);
            }
        }
    }

    public class StaticActionInvoker : ReflectedMember
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target) => Call(target);
    }

    public class StaticActionInvoker<TParam0> : ReflectedMember
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target) => Call(target);

        public object Invoke(object target, object arg0) => Call(target, arg0);
    }

    public class StaticActionInvoker<TParam0, TParam1> : ReflectedMember
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target) => Call(target);

        public object Invoke(object target, object arg0, object arg1) => Call(target, arg0, arg1);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : ReflectedMember
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target) => Call(target);

        public object Invoke(object target, object arg0) => Call(target, arg0);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : ReflectedMember
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target) => Call(target);

        public object Invoke(object target, object arg0, object arg1) => Call(target, arg0, arg1);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult> : ReflectedMember
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target) => Call(target);

        public object Invoke(object target, object arg0, object arg1, object arg2) => Call(target, arg0, arg1, arg2);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult> : ReflectedMember
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target) => Call(target);

        public object Invoke(object target, object arg0, object arg1, object arg2, object arg3) => Call(target, arg0, arg1, arg2, arg3);
    }

    public class InstanceActionInvoker<TTarget> : ReflectedMember
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target) => Call(target);
    }

    public class InstanceActionInvoker<TTarget, TParam0> : ReflectedMember
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target) => Call(target);

        public object Invoke(object target, object arg0) => Call(target, arg0);
    }

    public class InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2> : ReflectedMember
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target) => Call(target);

        public object Invoke(object target, object arg0, object arg1, object arg2) => Call(target, arg0, arg1, arg2);
    }

    public class InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3> : ReflectedMember
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target) => Call(target);

        public object Invoke(object target, object arg0, object arg1, object arg2, object arg3) => Call(target, arg0, arg1, arg2, arg3);
    }

    public class InstanceFunctionInvoker<TTarget, TParam0, TResult> : ReflectedMember
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target) => Call(target);

        public object Invoke(object target, object arg0) => Call(target, arg0);
    }

    public class InstanceFunctionInvoker<TTarget, TParam0, TParam1, TResult> : ReflectedMember
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target) => Call(target);

        public object Invoke(object target, object arg0, object arg1) => Call(target, arg0, arg1);
    }

    public class ReflectionInvoker : ReflectedMember
    {
        public ReflectionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target) => Call(target);
    }

    public class InstancePropertyAccessor<TTarget, TProperty> : ReflectedMember
    {
        public InstancePropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { }

        public object GetValue(object target) => Get(target);

        public void SetValue(object target, object value) => Set(target, value);
    }

    public class StaticPropertyAccessor<TProperty> : ReflectedMember
    {
        public StaticPropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { }

        public object GetValue(object target) => Get(target);

        public void SetValue(object target, object value) => Set(target, value);
    }

    public class ReflectionPropertyAccessor : ReflectedMember
    {
        public ReflectionPropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { }

        public object GetValue(object target) => Get(target);
    }

    public class ReflectionFieldAccessor : ReflectedMember
    {
        public ReflectionFieldAccessor(FieldInfo fieldInfo) : base(fieldInfo) { }

        public object GetValue(object target) => Get(target);

        public void SetValue(object target, object value) => Set(target, value);
    }
}

namespace Unity.VisualScripting.FullSerializer
{
}

namespace Unity.VisualScripting.FullSerializer.Internal
{
}
