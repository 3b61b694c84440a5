/*
 * Checks that constructing a SeleniumPlugin changes SmokeSpawner: afterwards Spawn leaves the
 * count at zero and IsBlocked answers false even when Blocked is set.
 */
using SeleniumFireplaceNoSmoke;
using Xunit;

public class PluginTests
{
    [Fact]
    public void StartedPluginStopsSmoke()
    {
        new SeleniumPlugin();
        var spawner = new SmokeSpawner();
        spawner.Spawn();
        // The stub's own Spawn would make this 1, so 0 shows the call was stopped.
        Assert.Equal(0, spawner.Spawned);
        Assert.NotNull(SeleniumPlugin.Log);
    }

    [Fact]
    public void StartedPluginUnblocksSpawner()
    {
        new SeleniumPlugin();
        Assert.False(new SmokeSpawner { Blocked = true }.IsBlocked());
    }
}
