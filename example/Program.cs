// Does the engine build's part for AotStubs: reads which types and methods carry Preserve and,
// for each such method, what its body calls or constructs, which the build then keeps.
using System;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;

const string Preserve = "UnityEngine.Scripting.PreserveAttribute";
bool IsPreserved(ICustomAttributeProvider member) =>
    member.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == Preserve);

var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
var preserved = 0;
foreach (var type in module.Types)
{
    if (IsPreserved(type))
        Console.WriteLine($"{type.FullName}: kept whole");
    foreach (var method in type.Methods.Where(IsPreserved))
    {
        preserved++;
        Console.WriteLine(method.FullName);
        var kept = method.Body.Instructions
            .Where(instruction => instruction.OpCode == OpCodes.Call || instruction.OpCode == OpCodes.Callvirt || instruction.OpCode == OpCodes.Newobj)
            .Select(instruction => ((MethodReference)instruction.Operand).FullName)
            .Distinct();
        foreach (var name in kept)
            Console.WriteLine($"    {name}");
    }
}
Console.WriteLine($"{preserved} preserved methods");
