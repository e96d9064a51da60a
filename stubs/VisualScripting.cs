// Stand-in for Unity Visual Scripting's static function invokers, which the generated AOT stubs
// name. It is not the real package: only the members those stubs call, written for this project.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class StaticInvokerBase
    {
        readonly MethodInfo method;

        protected StaticInvokerBase(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        /// <summary>
        /// Calls the static method with args; without a method there is nothing to call.
        /// </summary>
        public object Invoke(object target, params object[] args) => method?.Invoke(null, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : StaticInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    /// <summary>
    /// Stand-in: the stubs only name this namespace in a using directive.
    /// </summary>
    internal static class FullSerializerNamespace
    {
    }
}
