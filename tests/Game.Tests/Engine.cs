/*
 * Shared host for the tests. The static constructor hooks the engine log, points every path at a
 * fresh temp folder and loads data and client config once. Reset repeats the paths and clears the
 * log for each test. Start creates a GameStart object and runs one frame, and Frames and Until
 * step the player loop. The assembly attribute turns off parallel tests, because all of this state
 * is static and shared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Points the engine at the game's resources and a fresh data folder, and records the log.
/// </summary>
public static class Engine
{
    /// <summary>
    /// Every access to Log locks it, since messages can arrive from other threads.
    /// </summary>
    public static readonly List<string> Log = new List<string>();
    static GameStart started;

    static Engine()
    {
        Application.logMessageReceived += (message, stack, type) => { lock (Log) Log.Add(message); };
        Reset();
        DataManager.Instance.Init();
        ClientConfigs.Instance.Init();
    }

    public static string Reset()
    {
        Application.dataPath = AppContext.BaseDirectory;
        // A new folder on every Reset keeps files written by earlier tests out of sight.
        Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Application.persistentDataPath);
        Application.streamingAssetsPath = Path.Combine(Application.persistentDataPath, "streaming");
        Common.ResourceManager resources = Singleton<Common.ResourceManager>.Instance;
        resources.mDataPath = Application.persistentDataPath + "/files/";
        resources.mOptionalPath = Application.persistentDataPath + "/optional/";
        // Resources load from the folders above rather than from asset bundles.
        resources.mUseAssetBundle = false;
        lock (Log) Log.Clear();
        return Application.persistentDataPath;
    }

    /// <summary>Runs the start as the host does, one frame.</summary>
    public static void Start()
    {
        Reset();
        // Destroys the previous GameStart so only one runs its start.
        if (started != null) UnityEngine.Object.DestroyImmediate(started.gameObject);
        started = new GameObject("GameStart").AddComponent<GameStart>();
        PlayerLoop.Step(0.02f);
    }

    public static void Frames(int count, float deltaTime)
    {
        for (int i = 0; i < count; i++) PlayerLoop.Step(deltaTime);
    }

    public static bool Logged(string text)
    {
        lock (Log) return Log.Exists(l => l.Contains(text));
    }

    public static int FreePort()
    {
        // Port 0 lets the OS pick a free loopback port; the listener is stopped so the caller can
        // bind it.
        System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        probe.Start();
        int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    /// <summary>Runs frames of no length (the ping clock stands still) and ticks the timers until done, 5 s at most.</summary>
    public static void Until(Func<bool> done)
    {
        System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
        // Returns quietly after 5 s even if the condition never held, so callers must check it
        // themselves.
        while (!done() && clock.ElapsedMilliseconds < 5000)
        {
            Singleton<TimerManager>.Instance.Update();
            Frames(1, 0f);
            System.Threading.Thread.Sleep(5);
        }
    }
}
