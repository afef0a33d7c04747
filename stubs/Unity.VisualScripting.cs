// Stand-in for the engine's Visual Scripting package, which cannot run here: the two invokers that
// the AOT stubs in src/ build, written from those callers.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        // Calls the static method on the arguments and returns its result.
        public object Invoke(object target, params object[] args)
        {
            return methodInfo.Invoke(null, args);
        }
    }

    // The same call over two parameters.
    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticFunctionInvoker<TParam0, TResult>
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }
}

namespace Unity.VisualScripting.Dependencies.NCalc { }
