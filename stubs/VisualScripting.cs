// Stand-in for Unity.VisualScripting's StaticFunctionInvoker, which calls a static method through its
// MethodInfo. Unity.VisualScripting is not on these machines.
using System.Reflection;

namespace Unity.VisualScripting
{
    public sealed class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);

        public object Invoke(object target, TParam0 arg0) => Invoke(target, new object[] { arg0 });
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => Invoke(target, new object[] { arg0, arg1 });
    }
}
