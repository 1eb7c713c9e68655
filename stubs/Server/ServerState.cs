// Part of the game server stand-in: what it knows of the player's tasks. Lock it while using it.
using System.Collections.Generic;

public class ServerState
{
    public readonly List<int> questDone = new List<int>();
    public readonly Dictionary<int, int> questProcess = new Dictionary<int, int>();
    public readonly List<int> achDone = new List<int>();
    public readonly Dictionary<int, int> achProcess = new Dictionary<int, int>();
    /// <summary>The active grow task of each type and its progress.</summary>
    public readonly Dictionary<int, int> growProcess = new Dictionary<int, int>();
}
