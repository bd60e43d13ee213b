// A stand-in for the engine's visual scripting package, not the package: the invokers that src/
// names, each calling its method through the MethodInfo it was built from.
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
    }

    public class StaticFunctionInvoker<T1, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<T1, T2, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }
}
