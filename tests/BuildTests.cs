/*
 * Checks by reflection that AotStubs and every public static method it declares itself carry
 * PreserveAttribute, and that there are exactly 640 such methods.
 */
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class BuildTests
{
    [Fact]
    public void EveryStubOfTheClassIsPreserved()
    {
        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));

        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        // The stub's name is the failure message, so a failing run names the method that lacks the
        // attribute.
        Assert.All(stubs, stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name));
        Assert.Equal(640, stubs.Length);
    }
}
