/*
 * Checks by reflection that AotStubs and each public static method it declares carry Preserve, and
 * fails if it declares none.
 */
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    [Fact]
    public void TheClassAndEveryStubKeepPreserveThroughCodeStripping()
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
        // Without this check, Assert.All would pass on an empty list of stubs.
        Assert.NotEmpty(stubs);
        Assert.All(stubs, stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name));
    }
}
