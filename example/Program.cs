// Does the engine player build's part, which the engine isn't here to do: reads the built AotStubs
// assembly as its linker does and prints what each [Preserve] stub keeps.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var stubs = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);
Console.WriteLine($"{stubs.FullName} preserved: {IsPreserved(stubs)}");
var kept = stubs.Methods.Where(IsPreserved).ToList();
foreach (var stub in kept)
{
    var references = stub.Body.Instructions.Select(instruction => instruction.Operand).OfType<MethodReference>().Select(Describe).Distinct();
    Console.WriteLine($"{stub.Name}: {string.Join(" ", references)}");
}
Console.WriteLine($"{kept.Count} stubs kept");

static bool IsPreserved(ICustomAttributeProvider member) =>
    member.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");

static string Describe(MethodReference method) =>
    $"{Name(method.DeclaringType)}::{method.Name}({string.Join(",", method.Parameters.Select(parameter => parameter.ParameterType.Name))})";

static string Name(TypeReference type) =>
    type is GenericInstanceType generic ? $"{type.Name}<{string.Join(",", generic.GenericArguments.Select(Name))}>" : type.Name;
