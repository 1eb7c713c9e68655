using System;
using UnityEngine;

/// <summary>
/// The game's log: passes to the engine's Debug while ClientConfigs.writeLog is on.
/// </summary>
public class Debugger
{
    public static void Log(object message)
    {
        if (ClientConfigs.writeLog)
            Debug.Log(message);
    }

    public static void LogError(object message)
    {
        if (ClientConfigs.writeLog)
            Debug.LogError(message);
    }

    public static void LogException(Exception exc)
    {
        if (ClientConfigs.writeLog)
            Debug.LogException(exc);
    }
}
