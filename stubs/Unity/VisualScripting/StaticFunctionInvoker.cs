// Stands in for Unity's visual scripting: the static function invokers that the AOT stubs name.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(null, args);
        }

        public object Invoke(object target, TParam0 arg0)
        {
            return method.Invoke(null, new object[] { arg0 });
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(null, args);
        }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1)
        {
            return method.Invoke(null, new object[] { arg0, arg1 });
        }
    }
}
