// Stand-in for Unity's audio: a clip is any file of the resources loaded as one (nothing is
// decoded), a source holds its clip and whether it plays; no sound is output.
namespace UnityEngine
{
    public enum AudioDataLoadState { Unloaded, Loading, Loaded, Failed }

    public class AudioClip : Object
    {
        public AudioDataLoadState loadState { get { return AudioDataLoadState.Loaded; } }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float time;
        public bool loop;
        public bool isPlaying { get; private set; }

        public void Play() { isPlaying = true; }

        public void Pause() { isPlaying = false; }

        public void Stop()
        {
            isPlaying = false;
            time = 0f;
        }
    }

    /// <summary>Plays the named clip of the object's animation (it only records which).</summary>
    public class Animation : Behaviour
    {
        public string clipPlaying { get; private set; }

        public bool Play(string animation)
        {
            clipPlaying = animation;
            return true;
        }
    }
}
