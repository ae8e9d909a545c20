/*
 * Builds and holds a typed Action that calls a four-argument instance method on a TTarget;
 * parameter types and parameter expressions both run target first, then TParam0 to TParam3.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace Unity.VisualScripting
{
    public sealed class InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3> : InstanceActionInvokerBase<TTarget>
    {
        private Action<TTarget, TParam0, TParam1, TParam2, TParam3> invoke;

        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public override Type[] GetParameterTypes()
        {
            return new Type[] { typeof(TTarget), typeof(TParam0), typeof(TParam1), typeof(TParam2), typeof(TParam3) };
        }

        public override void CompileExpression(MethodCallExpression callExpression, ParameterExpression[] parameterExpressions)
        {
            compiled = Expression.Lambda<Action<TTarget, TParam0, TParam1, TParam2, TParam3>>(callExpression, parameterExpressions[0], parameterExpressions[1], parameterExpressions[2], parameterExpressions[3], parameterExpressions[4]);
        }

        public override void CreateDelegate()
        {
            // The cast throws InvalidCastException if compiledDelegate is not an Action with a
            // compatible signature, such as one built from a lambda of a different arity; a null
            // delegate simply leaves invoke null.
            invoke = (Action<TTarget, TParam0, TParam1, TParam2, TParam3>)compiledDelegate;
        }
    }
}
