using Common;
using UnityEngine;

/// <summary>
/// The game's sounds, each on its own AudioSource of a GameObject kept across scenes: the
/// background music, the song of a round (MusicAudioOrigin) and the effects (the clips
/// Sound/&lt;id&gt; of the resources).
/// </summary>
public class SoundController : Singleton<SoundController>
{
    public AudioSource MusicAudioOrigin;
    public AudioSource BackgroundAudio;
    public AudioSource EffectAudio;
    /// <summary>The background music last asked for.</summary>
    public int Background;

    public SoundController()
    {
        GameObject go = new GameObject("SoundController");
        Object.DontDestroyOnLoad(go);
        MusicAudioOrigin = go.AddComponent<AudioSource>();
        BackgroundAudio = go.AddComponent<AudioSource>();
        EffectAudio = go.AddComponent<AudioSource>();
    }

    public void PauseBackground()
    {
        BackgroundAudio.Pause();
    }

    public void PlayBackground(int id, bool loop, float fade)
    {
        Background = id;
        BackgroundAudio.loop = loop;
        BackgroundAudio.Play();
    }

    public void StopSong()
    {
        MusicAudioOrigin.Stop();
    }

    public void PlaySoundEffect(uint id)
    {
        EffectAudio.clip = ResourceManager.Load<AudioClip>("Sound/" + id + ".mp3");
        EffectAudio.Play();
    }
}
