// A stand-in for the engine's visual scripting package, not the package: the invokers and
// accessors that src/ names, each working through the MethodInfo, PropertyInfo or FieldInfo it
// was built from, and the machine type whose member a stub names.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>Calls one method by reflection; the typed invokers add only their constructor.</summary>
    public class ReflectionInvoker
    {
        private readonly MethodInfo method;

        public ReflectionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);

        public object Invoke(object target, object arg0) => Invoke(target, new[] { arg0 });

        public object Invoke(object target, object arg0, object arg1) => Invoke(target, new[] { arg0, arg1 });

        public object Invoke(object target, object arg0, object arg1, object arg2) => Invoke(target, new[] { arg0, arg1, arg2 });
    }

    /// <summary>
    /// Unlike the package, where the typed invokers have a base class of their own, each typed
    /// invoker here is a ReflectionInvoker, so every call goes through MethodInfo.Invoke.
    /// </summary>
    public class StaticFunctionInvoker<TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<T1, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<T1, T2, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<T1, T2, T3, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticActionInvoker<T1> : ReflectionInvoker
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceFunctionInvoker<TTarget, TResult> : ReflectionInvoker
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceFunctionInvoker<TTarget, T1, TResult> : ReflectionInvoker
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceFunctionInvoker<TTarget, T1, T2, TResult> : ReflectionInvoker
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceFunctionInvoker<TTarget, T1, T2, T3, TResult> : ReflectionInvoker
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceActionInvoker<TTarget> : ReflectionInvoker
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceActionInvoker<TTarget, T1> : ReflectionInvoker
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceActionInvoker<TTarget, T1, T2> : ReflectionInvoker
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceActionInvoker<TTarget, T1, T2, T3> : ReflectionInvoker
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    /// <summary>Reads and writes one property by reflection; the typed accessors add only their constructor.</summary>
    public class ReflectionPropertyAccessor
    {
        private readonly PropertyInfo property;

        public ReflectionPropertyAccessor(PropertyInfo property)
        {
            this.property = property;
        }

        public object GetValue(object target) => property.GetValue(target);

        public void SetValue(object target, object value) => property.SetValue(target, value);
    }

    public class InstancePropertyAccessor<TTarget, TProperty> : ReflectionPropertyAccessor
    {
        public InstancePropertyAccessor(PropertyInfo property) : base(property) { }
    }

    public class StaticPropertyAccessor<TProperty> : ReflectionPropertyAccessor
    {
        public StaticPropertyAccessor(PropertyInfo property) : base(property) { }
    }

    /// <summary>Reads and writes one field by reflection; the typed accessor adds only its constructor.</summary>
    public class ReflectionFieldAccessor
    {
        private readonly FieldInfo field;

        public ReflectionFieldAccessor(FieldInfo field)
        {
            this.field = field;
        }

        public object GetValue(object target) => field.GetValue(target);

        public void SetValue(object target, object value) => field.SetValue(target, value);
    }

    public class InstanceFieldAccessor<TTarget, TField> : ReflectionFieldAccessor
    {
        public InstanceFieldAccessor(FieldInfo field) : base(field) { }
    }

    public class FlowGraph
    {
    }

    public class ScriptGraphAsset
    {
    }

    public class Machine<TGraph, TMacro> : UnityEngine.MonoBehaviour
    {
        /// <summary>No graph runs here, so no event unit hears the event.</summary>
        public void TriggerUnityEvent(string name)
        {
        }
    }
}
