/*
 * Groups AotStubs' methods by the type part of their names, the text before "_op_", and checks
 * each type's operator set.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class StubSetTests
{
    [Fact]
    public void EveryTypeHasItsThreeStubsButRaycastHit2DOnlyItsTruthTest()
    {
        var byType = typeof(AotStubs)
            .GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
            .Select(stub => stub.Name.Split("_op_"))
            .GroupBy(parts => parts[0], parts => parts[1]);

        // Ordinal sorting puts the operators in the order of the expected arrays.
        Assert.All(byType, type => Assert.Equal(
            type.Key == "UnityEngine_RaycastHit2D" ? new[] { "Implicit" } : new[] { "Equality", "Implicit", "Inequality" },
            type.OrderBy(op => op, System.StringComparer.Ordinal)));
    }
}
