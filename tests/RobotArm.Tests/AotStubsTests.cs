/*
 * Invokes each public static method of AotStubs and checks that there are exactly 628, that none
 * throws and that each carries Preserve.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

// The engine stand-in is static: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AotStubsTests
{
    [Fact]
    public void EveryStubRunsWithoutError()
    {
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);
        Assert.Equal(628, stubs.Length);
        foreach (MethodInfo stub in stubs)
        {
            // Passing null as the arguments makes any stub with parameters throw, which fails the
            // test.
            stub.Invoke(null, null);
        }
        Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<UnityEngine.Scripting.PreserveAttribute>()));
    }
}
