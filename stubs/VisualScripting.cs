// Stand-in for Unity's Visual Scripting (Unity.VisualScripting) and its UnityEngine.Scripting
// attribute, not their code: what the generated AOT stubs in src/ name.
using System;
using System.Reflection;

namespace UnityEngine.Scripting
{
    /// <summary>Marks code to keep; nothing strips code here.</summary>
    public class PreserveAttribute : Attribute
    {
    }
}

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker
    {
        readonly MethodInfo method;

        protected StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : StaticFunctionInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticFunctionInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}
