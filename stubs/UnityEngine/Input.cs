// Stand-in for Unity's Input: the keys a test or the host feeds. A key pressed between two frames
// is down during the next frame and held until released.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode { UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276 }

    public static class Input
    {
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>();

        public static bool GetKeyDown(KeyCode key) { return down.Contains(key); }

        public static bool GetKey(KeyCode key) { return held.Contains(key); }

        public static void Press(KeyCode key)
        {
            if (held.Add(key)) down.Add(key);
        }

        public static void Release(KeyCode key) { held.Remove(key); }

        internal static void EndFrame() { down.Clear(); }
    }
}
