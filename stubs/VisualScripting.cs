// Stand-in for the visual-scripting assemblies, which no package registry serves here. It holds
// only what src/ names: the two StaticFunctionInvoker shapes that call a static method by
// reflection, and the namespaces that src/ imports.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target) => method?.Invoke(target, new object[0]);

        public object Invoke(object target, object arg0) => method?.Invoke(target, new[] { arg0 });
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target) => method?.Invoke(target, new object[0]);

        public object Invoke(object target, object arg0, object arg1) => method?.Invoke(target, new[] { arg0, arg1 });
    }
}

namespace Unity.VisualScripting.FullSerializer { }
namespace Unity.VisualScripting.Dependencies.NCalc { }
namespace Unity.VisualScripting.Dependencies.Sqlite { }
namespace Unity.VisualScripting.Antlr3.Runtime { }
