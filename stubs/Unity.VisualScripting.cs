// A plain stand-in for Unity's visual scripting package, not the package itself: it holds only
// the types and members the generated AOT stubs use.
using System.Reflection;

namespace Unity.VisualScripting {

	/// <summary>
	/// Calls a static method with one operand through reflection.
	/// </summary>
	public class StaticFunctionInvoker<T1, TResult> {

		readonly MethodInfo method;

		public StaticFunctionInvoker ( MethodInfo method ) {
			this.method = method;
		}

		public object Invoke ( object target ) => method.Invoke(target, new object[0]);
		public object Invoke ( object target, T1 arg1 ) => method.Invoke(target, new object[] { arg1 });

	}

	/// <summary>
	/// Calls a static method with two operands through reflection.
	/// </summary>
	public class StaticFunctionInvoker<T1, T2, TResult> {

		readonly MethodInfo method;

		public StaticFunctionInvoker ( MethodInfo method ) {
			this.method = method;
		}

		public object Invoke ( object target ) => method.Invoke(target, new object[0]);
		public object Invoke ( object target, T1 arg1, T2 arg2 ) => method.Invoke(target, new object[] { arg1, arg2 });

	}

}

namespace Unity.VisualScripting.FullSerializer {

	public static class fsSerializer { }

}
