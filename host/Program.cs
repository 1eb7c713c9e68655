// The player: does Unity's part and no more. It sets the engine's folders, puts a GameObject with
// GameStart into the empty first scene and runs frames until Ctrl+C.
using System;
using System.IO;
using UnityEngine;

Application.dataPath = AppContext.BaseDirectory;
Application.streamingAssetsPath = Path.Combine(AppContext.BaseDirectory, "StreamingAssets");
Application.persistentDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "DanceClient");
Console.CancelKeyPress += (sender, e) => { e.Cancel = true; Application.Quit(); };
new GameObject("GameStart").AddComponent<GameStart>();
PlayerLoop.Run();
