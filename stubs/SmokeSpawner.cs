// Plain stand-in for the game's SmokeSpawner: counts the smoke it spawns; its own blocked check answers Blocked.
public class SmokeSpawner
{
    public int Spawned;
    public bool Blocked;

    public void Spawn() => Spawned++;

    public bool IsBlocked() => Blocked;
}
