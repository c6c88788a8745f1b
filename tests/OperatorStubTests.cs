/*
 * Reads the built assembly with Mono.Cecil and looks at the IL of every AotStubs method whose name
 * ends in "_op_" plus the given operator. Each must call that operator on its operand type,
 * construct the matching StaticFunctionInvoker and call Invoke through two overloads.
 */
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class OperatorStubTests
{
    [Theory]
    [InlineData("Implicit")]
    [InlineData("Equality")]
    [InlineData("Inequality")]
    public void EachStubCallsItsOperatorAndBothInvokesOfItsInvoker(string op)
    {
        var stubs = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location)
            .GetType(typeof(AotStubs).FullName).Methods
            .Where(stub => stub.Name.EndsWith("_op_" + op)).ToList();

        // Assert.All passes on an empty list, so this makes sure a name pattern that matches
        // nothing fails.
        Assert.NotEmpty(stubs);
        Assert.All(stubs, stub =>
        {
            // Only the RaycastHit2D truth-test stub takes a RaycastHit2D, and every other stub is
            // expected to work on UnityEngine.Object.
            var operand = stub.Name == "UnityEngine_RaycastHit2D_op_Implicit" ? "UnityEngine.RaycastHit2D" : "UnityEngine.Object";
            // Cecil writes generic arity as a backtick count: a unary operator's invoker has two
            // type arguments (operand, bool) and a binary one has three.
            var invoker = op == "Implicit"
                ? $"Unity.VisualScripting.StaticFunctionInvoker`2<{operand},System.Boolean>"
                : $"Unity.VisualScripting.StaticFunctionInvoker`3<{operand},{operand},System.Boolean>";
            var calls = stub.Body.Instructions.Select(instruction => instruction.Operand).OfType<MethodReference>().ToList();

            Assert.Contains(calls, call => call.Name == "op_" + op && call.DeclaringType.FullName == operand);
            Assert.Contains(calls, call => call.Name == ".ctor" && call.DeclaringType.FullName == invoker);
            // Two distinct parameter counts among the Invoke calls shows that both overloads are
            // used, so calling the same overload twice would fail.
            Assert.Equal(2, calls.Where(call => call.Name == "Invoke" && call.DeclaringType.FullName == invoker)
                .Select(call => call.Parameters.Count).Distinct().Count());
        });
    }
}
