#:project src/SeleniumFireplaceNoSmoke.csproj
#:property PublishAot=false
// Does the host's part: starts the plug-in, then a blocked fireplace's spawner spawns smoke.
new SeleniumFireplaceNoSmoke.SeleniumPlugin();
var spawner = new SmokeSpawner { Blocked = true };
spawner.Spawn();
Console.WriteLine($"smoke spawned: {spawner.Spawned}, IsBlocked: {spawner.IsBlocked()}");
