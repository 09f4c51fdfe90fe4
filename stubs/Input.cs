// Stand-in for UnityEngine.Input: each frame it reads the state that Host is fed and tells what was
// pressed or released since the frame before. Unity is not on these machines.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum KeyCode
    {
        Alpha1 = 49,
        Alpha2 = 50,
        Alpha3 = 51,
        Keypad1 = 257,
        Keypad2 = 258,
        Keypad3 = 259,
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> keys = new HashSet<KeyCode>(), keysBefore = new HashSet<KeyCode>();
        static bool mouse, mouseBefore;

        internal static void NextFrame()
        {
            mouseBefore = mouse;
            mouse = Host.MouseHeld;
            mousePosition = Host.MousePosition;
            keysBefore.Clear();
            keysBefore.UnionWith(keys);
            keys.Clear();
            keys.UnionWith(Host.KeysHeld);
        }

        static IEnumerable<KeyCode> KeysDown => keys.Where(key => !keysBefore.Contains(key));

        // Screen pixels, origin bottom-left.
        public static Vector3 mousePosition { get; private set; }
        public static bool anyKeyDown => GetMouseButtonDown(0) || KeysDown.Any();

        // The characters typed this frame: top-row and keypad digits both type their digit.
        public static string inputString => string.Concat(KeysDown.Select(key => key >= KeyCode.Keypad1 ? (char)(key - KeyCode.Keypad1 + '1') : (char)key));

        public static bool GetMouseButtonDown(int button) => button == 0 && mouse && !mouseBefore;
        public static bool GetMouseButtonUp(int button) => button == 0 && !mouse && mouseBefore;
        public static bool GetKey(KeyCode key) => keys.Contains(key);
    }
}
