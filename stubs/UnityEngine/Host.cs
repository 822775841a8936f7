// Stand-in of the Unity engine (a host that can't be had here): the host's part (scene, frames, input, records), Time and Input.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Host
    {
        public static List<string> OpenedUrls = new List<string>();
        public static bool QuitCalled;
        public static List<string> LoadedScenes = new List<string>();
        public static List<string> Log = new List<string>();

        internal const float FrameTime = 1f / 60f;
        static float fixedAccumulator;

        // An empty scene; Time, input and the records start over (PlayerPrefs and Screen are kept).
        public static void NewScene()
        {
            World.Clear();
            Physics.Reset();
            Time.Reset();
            Input.Reset();
            Application.Reset();
            AudioListener.volume = 1f;
            fixedAccumulator = 0;
            OpenedUrls.Clear();
            QuitCalled = false;
            LoadedScenes.Clear();
            Log.Clear();
        }

        public static void Step(int frames = 1)
        {
            for (int i = 0; i < frames; i++) Frame();
        }

        public static void Seconds(float s)
        {
            float end = Time.time + s;
            while (Time.time < end - 1e-5f)
            {
                if (Time.timeScale <= 0) { Step(Mathf.CeilToInt(s / FrameTime)); return; }
                Frame();
            }
        }

        static void Frame()
        {
            WWW.Complete();
            Time.frameCount++;
            Time.unscaledDeltaTime = FrameTime;
            float dt = FrameTime * Time.timeScale;
            Time.time += dt;
            fixedAccumulator += dt;
            while (Time.fixedDeltaTime > 0 && fixedAccumulator >= Time.fixedDeltaTime - 1e-6f)
            {
                fixedAccumulator -= Time.fixedDeltaTime;
                // Only deltaTime switches to the fixed step here; in Unity, Time.time read inside
                // FixedUpdate also gives the fixed-step clock.
                Time.deltaTime = Time.fixedDeltaTime;
                World.StartPending();
                World.Call("FixedUpdate");
                Physics.Simulate(Time.fixedDeltaTime);
            }
            Time.deltaTime = dt;
            // Unity's smoothDeltaTime is an average smoothed over recent frames; here it is just
            // this frame's scaled step.
            Time.smoothDeltaTime = dt;
            World.StartPending();
            World.Call("Update");
            World.Call("LateUpdate");
            Application.LoadPending();
            World.DestroyDue();
            Input.EndFrame();
        }

        // Input for the coming frame.
        public static void Touch(Vector2 position, TouchPhase phase, int fingerId = 0) { Input.AddTouch(position, phase, fingerId); }
        public static void Mouse(Vector3 position) { Input.mousePositionValue = position; }
        public static void MouseButton(int button, bool down) { Input.SetHeld(Input.mouseButtons, "mouse" + button, down); }
        public static void Key(KeyCode key, bool down) { Input.SetHeld(Input.keys, key.ToString(), down); }
        public static void Axis(string name, float value) { Input.axes[name] = value; }
        public static void Button(string name, bool down) { Input.SetHeld(Input.buttons, name, down); }
    }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float unscaledDeltaTime { get; internal set; }
        public static float smoothDeltaTime { get; internal set; }
        public static int frameCount { get; internal set; }
        public static float timeScale = 1f;
        public static float fixedDeltaTime = 0.02f;
        /// <summary>
        /// Unity caps deltaTime at maximumDeltaTime; frames here are a fixed 1/60 s times
        /// timeScale, and this value is not read.
        /// </summary>
        public static float maximumDeltaTime = 0.3333333f;

        internal static void Reset()
        {
            time = 0;
            deltaTime = unscaledDeltaTime = smoothDeltaTime = Host.FrameTime;
            frameCount = 0;
            timeScale = 1f;
            fixedDeltaTime = 0.02f;
        }
    }

    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }
    public enum DeviceOrientation { Unknown, Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight, FaceUp, FaceDown }

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public float deltaTime { get; set; }
        public int tapCount { get; set; }
        public TouchPhase phase { get; set; }
    }

    public static class Input
    {
        internal class Held { internal HashSet<string> held = new HashSet<string>(), down = new HashSet<string>(), up = new HashSet<string>(); }
        internal static Held keys = new Held(), mouseButtons = new Held(), buttons = new Held();
        internal static Dictionary<string, float> axes = new Dictionary<string, float>();
        internal static Vector3 mousePositionValue;
        static List<Touch> touchList = new List<Touch>();
        static Dictionary<int, Vector2> lastTouch = new Dictionary<int, Vector2>();

        internal static void Reset()
        {
            keys = new Held(); mouseButtons = new Held(); buttons = new Held();
            axes.Clear();
            touchList.Clear();
            lastTouch.Clear();
            mousePositionValue = Vector3.zero;
            deviceOrientation = DeviceOrientation.Unknown;
        }

        internal static void SetHeld(Held h, string name, bool down)
        {
            if (down && h.held.Add(name)) h.down.Add(name);
            if (!down && h.held.Remove(name)) h.up.Add(name);
        }

        // A touch is also seen as the mouse (finger 0 as the left button), as on a phone.
        internal static void AddTouch(Vector2 position, TouchPhase phase, int fingerId)
        {
            Vector2 last;
            Vector2 delta = lastTouch.TryGetValue(fingerId, out last) && phase != TouchPhase.Began ? position - last : Vector2.zero;
            touchList.RemoveAll(t => t.fingerId == fingerId);
            // tapCount is always 1 here, whereas Unity counts quick successive taps at the same
            // spot.
            touchList.Add(new Touch { fingerId = fingerId, position = position, deltaPosition = delta, deltaTime = Time.deltaTime, tapCount = 1, phase = phase });
            if (phase == TouchPhase.Ended || phase == TouchPhase.Canceled) lastTouch.Remove(fingerId); else lastTouch[fingerId] = position;
            if (fingerId != 0) return;
            mousePositionValue = position;
            if (phase == TouchPhase.Began) { mouseButtons.held.Add("mouse0"); mouseButtons.down.Add("mouse0"); }
            else SetHeld(mouseButtons, "mouse0", phase != TouchPhase.Ended && phase != TouchPhase.Canceled);
        }

        internal static void EndFrame()
        {
            foreach (Held h in new[] { keys, mouseButtons, buttons }) { h.down.Clear(); h.up.Clear(); }
            touchList.Clear();
        }

        public static Touch[] touches { get { return touchList.ToArray(); } }
        public static DeviceOrientation deviceOrientation { get; internal set; }

        public static Vector3 mousePosition { get { return mousePositionValue; } }

        // which: 0 held, 1 down this frame, 2 up this frame; Mouse0..Mouse6 read the mouse buttons.
        static bool Is(int which, KeyCode key)
        {
            bool mouse = key >= KeyCode.Mouse0 && key <= KeyCode.Mouse6;
            Held h = mouse ? mouseButtons : keys;
            HashSet<string> set = which == 0 ? h.held : which == 1 ? h.down : h.up;
            return set.Contains(mouse ? "mouse" + (key - KeyCode.Mouse0) : key.ToString());
        }
        public static bool GetKey(KeyCode key) { return Is(0, key); }
        public static bool GetKeyDown(KeyCode key) { return Is(1, key); }
        public static bool GetKeyUp(KeyCode key) { return Is(2, key); }

        /// <summary>
        /// An axis or button that was never set gives 0 or false here, whereas Unity throws an
        /// ArgumentException for one not set up in its Input Manager.
        /// </summary>
        public static float GetAxis(string axisName) { float v; return axes.TryGetValue(axisName, out v) ? v : 0f; }
        public static bool GetButton(string buttonName) { return buttons.held.Contains(buttonName); }
    }

    public enum KeyCode
    {
        None = 0, Backspace = 8, Tab = 9, Clear = 12, Return = 13, Pause = 19, Escape = 27, Space = 32,
        Exclaim = 33, DoubleQuote = 34, Hash = 35, Dollar = 36, Ampersand = 38, Quote = 39, LeftParen = 40, RightParen = 41,
        Asterisk = 42, Plus = 43, Comma = 44, Minus = 45, Period = 46, Slash = 47,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        Colon = 58, Semicolon = 59, Less = 60, Equals = 61, Greater = 62, Question = 63, At = 64,
        LeftBracket = 91, Backslash = 92, RightBracket = 93, Caret = 94, Underscore = 95, BackQuote = 96,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Delete = 127,
        Keypad0 = 256, Keypad1, Keypad2, Keypad3, Keypad4, Keypad5, Keypad6, Keypad7, Keypad8, Keypad9,
        KeypadPeriod = 266, KeypadDivide, KeypadMultiply, KeypadMinus, KeypadPlus, KeypadEnter, KeypadEquals,
        UpArrow = 273, DownArrow, RightArrow, LeftArrow, Insert, Home, End, PageUp, PageDown,
        F1 = 282, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12, F13, F14, F15,
        Numlock = 300, CapsLock, ScrollLock, RightShift, LeftShift, RightControl, LeftControl, RightAlt, LeftAlt,
        RightCommand = 309, RightApple = 309, LeftCommand = 310, LeftApple = 310, LeftWindows = 311, RightWindows = 312,
        AltGr = 313, Help = 315, Print = 316, SysReq = 317, Break = 318, Menu = 319,
        Mouse0 = 323, Mouse1, Mouse2, Mouse3, Mouse4, Mouse5, Mouse6,
        JoystickButton0 = 330, JoystickButton1, JoystickButton2, JoystickButton3, JoystickButton4, JoystickButton5,
        JoystickButton6, JoystickButton7, JoystickButton8, JoystickButton9
    }
}
