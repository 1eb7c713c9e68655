using System;
using Common;
using UnityEngine;

public enum Scene
{
    Community,
    DanceGame,
}

/// <summary>
/// The scenes: the current one and its controller (the dance scene's stage). ChangeScene loads a
/// scene; the dance scene's content, which no scene file holds here, LoadDanceGame makes as the
/// scene would: the stage and the dance HUD (the view UI/DanceGame).
/// </summary>
public class SceneManager : Singleton<SceneManager>
{
    public Scene CurrentScene;
    public SceneController CurrentController;

    public void SetCurrentScene(Scene scene)
    {
        CurrentScene = scene;
    }

    /// <summary>Loads the named scene (with the given loading screen), then calls back.</summary>
    public void ChangeScene(string name, Action callback, int loading)
    {
        ResourceManager.LoadLevel(name);
        CurrentController = null;
        if (callback != null)
        {
            callback();
        }
    }

    public DanceGame LoadDanceGame()
    {
        ChangeScene(Scene.DanceGame.ToString(), null, 0);
        CurrentController = new GameObject("Stage").AddComponent<SceneController>();
        return UnityEngine.Object.Instantiate(ResourceManager.Load<GameObject>("UI/DanceGame.prefab")).GetComponent<DanceGame>();
    }
}
