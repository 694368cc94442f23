// Stand-in for Unity's Visual Scripting package (Unity.VisualScripting), not Unity: the invoker
// that the generated AOT stubs in src/ name. Unity's AOT build reads those stubs; nothing calls
// them at run time.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>Calls a static method with one argument.</summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo method) { this.method = method; }
        public object Invoke(object target, TParam0 arg0) => method.Invoke(null, new object[] { arg0 });
        public object Invoke(object target, params object[] args) => method.Invoke(null, args);
    }

    /// <summary>Calls a static method with two arguments.</summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo method) { this.method = method; }
        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => method.Invoke(null, new object[] { arg0, arg1 });
        public object Invoke(object target, params object[] args) => method.Invoke(null, args);
    }
}
