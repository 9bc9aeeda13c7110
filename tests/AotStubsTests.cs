/*
 * Uses Mono.Cecil to read the compiled AotStubs holder from its assembly file and checks the
 * stubs' IL. The theory checks the stubs for each of the three UnityEngine.Object operators: each
 * must be public, static and Preserve-marked, and its body must reference the operator, the
 * matching StaticFunctionInvoker constructor and both Invoke overloads; it is then run by
 * reflection. The fact checks that each type prefix has all three operator stubs.
 */
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        private const string Preserve = "UnityEngine.Scripting.PreserveAttribute";

        private static readonly TypeDefinition Holder =
            ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);

        private static bool IsPreserved(ICustomAttributeProvider member) =>
            member.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == Preserve);

        [Theory]
        [InlineData("_op_Implicit", "System.Boolean UnityEngine.Object::op_Implicit(UnityEngine.Object)",
            "UnityEngine.Object,System.Boolean", "System.Object,System.Object")]
        [InlineData("_op_Equality", "System.Boolean UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object)",
            "UnityEngine.Object,UnityEngine.Object,System.Boolean", "System.Object,System.Object,System.Object")]
        [InlineData("_op_Inequality", "System.Boolean UnityEngine.Object::op_Inequality(UnityEngine.Object,UnityEngine.Object)",
            "UnityEngine.Object,UnityEngine.Object,System.Boolean", "System.Object,System.Object,System.Object")]
        public void EachStubKeepsItsOperatorAndInvokerAndRuns(string suffix, string op, string typeArguments, string invokeParameters)
        {
            // The invoker's generic arity is the count of type arguments, e.g.
            // "UnityEngine.Object,System.Boolean" gives 2 and so StaticFunctionInvoker`2<…>, the
            // backtick form Cecil writes in full names.
            var arity = typeArguments.Split(',').Length;
            var invoker = $"Unity.VisualScripting.StaticFunctionInvoker`{arity}<{typeArguments}>";
            var expected = new[]
            {
                op,
                $"System.Void {invoker}::.ctor(System.Reflection.MethodInfo)",
                $"System.Object {invoker}::Invoke({invokeParameters})",
                $"System.Object {invoker}::Invoke(System.Object)",
            };
            var stubs = Holder.Methods.Where(method => method.Name.EndsWith(suffix)).ToList();
            // Without this the loop below could pass on zero stubs.
            Assert.NotEmpty(stubs);
            foreach (var stub in stubs)
            {
                Assert.True(stub.IsPublic && stub.IsStatic, stub.Name);
                Assert.True(IsPreserved(stub), stub.Name);
                var called = stub.Body.Instructions
                    .Where(instruction => instruction.OpCode == OpCodes.Call || instruction.OpCode == OpCodes.Callvirt || instruction.OpCode == OpCodes.Newobj)
                    .Select(instruction => ((MethodReference)instruction.Operand).FullName)
                    .ToList();
                // Only containment is checked, so a stub may make further calls beyond these four.
                Assert.All(expected, name => Assert.True(called.Contains(name), $"{stub.Name} lacks {name}"));
                // Invoked with no target and no arguments, so each stub must be parameterless; any
                // exception it throws fails the test.
                typeof(AotStubs).GetMethod(stub.Name).Invoke(null, null);
            }
        }

        [Fact]
        public void HolderIsPreservedAndEveryTypeHasAllThreeStubs()
        {
            Assert.True(IsPreserved(Holder));
            var suffixes = new[] { "_op_Implicit", "_op_Equality", "_op_Inequality" };
            var methods = Holder.Methods.Select(method => method.Name).ToList();
            foreach (var name in methods.Where(name => name.Contains("_op_")))
            {
                // The prefix before the last "_op_" names the type, e.g. "Foo_op_Equality" gives
                // "Foo".
                var type = name.Substring(0, name.LastIndexOf("_op_"));
                Assert.All(suffixes, suffix => Assert.Contains(type + suffix, methods));
            }
        }
    }
}
