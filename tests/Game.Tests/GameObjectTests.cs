/*
 * Checks two engine behaviours. First, GlobalSwitchManager gates an object's active state and an
 * action on the current sdk and the ClientConfigs switch list. Second, texture animation
 * components swap renderer textures on the player loop by frame rate, wrap at the end and remove
 * themselves when given no textures.
 */
using System;
using UnityEngine;
using Xunit;

public class GameObjectTests
{
    [Fact]
    public void GlobalSwitchesActOnlyForListedSdks()
    {
        Engine.Start();
        Singleton<sdkhelper>.Instance.sdk = "PC";
        ClientConfigs.Instance.globalSwitch.Clear();
        // Switch index 0 holds 1 and index 1 holds 0, so each call below picks its value by index.
        ClientConfigs.Instance.globalSwitch.AddRange(new[] { 1, 0 });
        GameObject go = new GameObject("switched");

        GlobalSwitchManager.Instance.SetGameObjActiveSelf("IOS,PC", 1, go);
        Assert.False(go.activeSelf);
        // The space before PC keeps this call from activating the object, although switch 0 is on.
        GlobalSwitchManager.Instance.SetGameObjActiveSelf("IOS, PC", 0, go);
        Assert.False(go.activeSelf);
        GlobalSwitchManager.Instance.SetGameObjActiveSelf("PC", 0, go);
        Assert.True(go.activeSelf);

        int runs = 0;
        GlobalSwitchManager.Instance.ExecuteAction("PC", 0, () => runs++);
        GlobalSwitchManager.Instance.ExecuteAction("PC", 1, () => runs += 10);
        GlobalSwitchManager.Instance.ExecuteAction("PC", 1, () => runs += 100, false);
        GlobalSwitchManager.Instance.ExecuteAction("", 0, () => runs += 1000);
        // Only 1 and 100 are added. Switch 0 runs its action, switch 1 skips it unless the last
        // argument is false, and the empty sdk list blocks even switch 0.
        Assert.Equal(101, runs);
    }

    [Fact]
    public void TextureAnimationsStepByFrameRateAndWrap()
    {
        Engine.Reset();
        Texture[] frames = { new Texture(), new Texture(), new Texture() };
        Texture[] alphas = { new Texture(), new Texture(), new Texture() };
        GameObject go = new GameObject("animated");
        Renderer renderer = go.AddComponent<Renderer>();
        TextureAnimationWithAlpha anim = go.AddComponent<TextureAnimationWithAlpha>();
        anim.texures = frames;
        anim.alphas = alphas;
        anim.frameRate = 10;
        PlayerLoop.Step(0.01f);
        // The first step applies frame 0 and its alpha at once.
        Assert.Same(frames[0], renderer.material.mainTexture);
        Assert.Same(alphas[0], renderer.material.GetTexture("_AlphaTex"));
        // At 10 frames per second a frame lasts 0.1 s, so 0.01 + 0.05 = 0.06 s stays on frame 0;
        // another 0.06 s reaches 0.12 s and frame 1.
        PlayerLoop.Step(0.05f);
        Assert.Same(frames[0], renderer.material.mainTexture);
        PlayerLoop.Step(0.06f);
        Assert.Same(frames[1], renderer.material.mainTexture);
        Assert.Same(alphas[1], renderer.material.GetTexture("_AlphaTex"));
        Engine.Frames(2, 0.1f);
        // Two more 0.1 s frames pass frame 2 and wrap to frame 0, with the alpha following the
        // same index.
        Assert.Same(frames[0], renderer.material.mainTexture);
        Assert.Same(alphas[0], renderer.material.GetTexture("_AlphaTex"));
        UnityEngine.Object.Destroy(go);
        PlayerLoop.Step(0.01f);
    }

    [Fact]
    public void TextureAnimationWithoutTexturesRemovesItself()
    {
        GameObject go = new GameObject("empty");
        go.AddComponent<Renderer>();
        TextureAnimation anim = go.AddComponent<TextureAnimation>();
        anim.texures = new Texture[0];
        PlayerLoop.Step(0.01f);
        // With an empty texture array, one step is enough for the component to be gone.
        Assert.Null(go.GetComponent<TextureAnimation>());
    }
}
