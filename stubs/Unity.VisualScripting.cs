// Stand-in for Unity's Visual Scripting package, which no registry serves: only what this
// project's scripts name. An invoker calls the static method it was built on.
using System.Reflection;

namespace Unity.VisualScripting
{
	public class StaticFunctionInvoker<TParam0, TResult>
	{
		private readonly MethodInfo methodInfo;

		public StaticFunctionInvoker(MethodInfo methodInfo)
		{
			this.methodInfo = methodInfo;
		}

		public TResult Invoke(object target, TParam0 arg0)
		{
			return (TResult)methodInfo.Invoke(target, new object[] { arg0 });
		}

		public object Invoke(object target, params object[] args)
		{
			return methodInfo.Invoke(target, args);
		}
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TResult>
	{
		private readonly MethodInfo methodInfo;

		public StaticFunctionInvoker(MethodInfo methodInfo)
		{
			this.methodInfo = methodInfo;
		}

		public TResult Invoke(object target, TParam0 arg0, TParam1 arg1)
		{
			return (TResult)methodInfo.Invoke(target, new object[] { arg0, arg1 });
		}

		public object Invoke(object target, params object[] args)
		{
			return methodInfo.Invoke(target, args);
		}
	}
}

namespace Unity.VisualScripting.FullSerializer
{
}
