// Replacement of the uScript runtime: the event components that the graphs add to the master or to their owner.
using System;
using UnityEngine;

// Base of the event components.
public class uScriptEvent : MonoBehaviour
{
}

// uScriptStart once the Starts of its frame have run (so the graphs have found their objects), uScriptLateStart on the frame after.
public class uScript_Global : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;

    private int m_UpdatesSinceStart;

    void Update()
    {
        // The first Update runs in the frame of Start, after every Start of that frame; the second is the frame after.
        m_UpdatesSinceStart++;
        if (m_UpdatesSinceStart == 1 && uScriptStart != null)
        {
            uScriptStart(this, EventArgs.Empty);
        }
        if (m_UpdatesSinceStart == 2 && uScriptLateStart != null)
        {
            uScriptLateStart(this, EventArgs.Empty);
        }
    }
}

public class uScript_Update : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler OnUpdate;
    public event uScriptEventHandler OnLateUpdate;
    public event uScriptEventHandler OnFixedUpdate;

    void Update()
    {
        if (OnUpdate != null)
        {
            OnUpdate(this, EventArgs.Empty);
        }
    }

    void LateUpdate()
    {
        if (OnLateUpdate != null)
        {
            OnLateUpdate(this, EventArgs.Empty);
        }
    }

    void FixedUpdate()
    {
        if (OnFixedUpdate != null)
        {
            OnFixedUpdate(this, EventArgs.Empty);
        }
    }
}

// KeyEvent each frame; the graph's input filter nodes read Input themselves.
public class uScript_Input : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler KeyEvent;

    void Update()
    {
        if (KeyEvent != null)
        {
            KeyEvent(this, EventArgs.Empty);
        }
    }
}

// OnInputEvent each frame, with the axes and buttons of Unity's default input settings.
public class uScript_ManagedInput : uScriptEvent
{
    public class CustomEventBoolArgs : EventArgs
    {
        public float Horizontal { get; set; }
        public float Vertical { get; set; }
        public bool Fire1 { get; set; }
        public bool Fire2 { get; set; }
        public bool Fire3 { get; set; }
        public bool Jump { get; set; }
        public float MouseX { get; set; }
        public float MouseY { get; set; }
        public float MouseScrollWheel { get; set; }
        public float WindowShakeX { get; set; }
        public float WindowShakeY { get; set; }
    }

    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

    public event uScriptEventHandler OnInputEvent;

    void Update()
    {
        if (OnInputEvent == null)
        {
            return;
        }
        CustomEventBoolArgs args = new CustomEventBoolArgs();
        args.Horizontal = Input.GetAxis("Horizontal");
        args.Vertical = Input.GetAxis("Vertical");
        args.Fire1 = Input.GetButton("Fire1");
        args.Fire2 = Input.GetButton("Fire2");
        args.Fire3 = Input.GetButton("Fire3");
        args.Jump = Input.GetButton("Jump");
        args.MouseX = Input.GetAxis("Mouse X");
        args.MouseY = Input.GetAxis("Mouse Y");
        args.MouseScrollWheel = Input.GetAxis("Mouse ScrollWheel");
        args.WindowShakeX = Input.GetAxis("Window Shake X");
        args.WindowShakeY = Input.GetAxis("Window Shake Y");
        OnInputEvent(this, args);
    }
}

// One event per touch of the frame, by its phase.
public class uScript_Touch : uScriptEvent
{
    public class TouchEventArgs : EventArgs
    {
        public TouchEventArgs(Touch touch)
        {
            FingerId = touch.fingerId;
            Position = touch.position;
            DeltaPosition = touch.deltaPosition;
            DeltaTime = touch.deltaTime;
            TapCount = touch.tapCount;
        }

        public int FingerId { get; private set; }
        public Vector2 Position { get; private set; }
        public Vector2 DeltaPosition { get; private set; }
        public float DeltaTime { get; private set; }
        public int TapCount { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, TouchEventArgs args);

    public event uScriptEventHandler OnTouchBegan;
    public event uScriptEventHandler OnTouchMoved;
    public event uScriptEventHandler OnTouchStationary;
    public event uScriptEventHandler OnTouchEnded;
    public event uScriptEventHandler OnTouchCanceled;

    void Update()
    {
        foreach (Touch touch in Input.touches)
        {
            uScriptEventHandler handler = null;
            switch (touch.phase)
            {
                case TouchPhase.Began: handler = OnTouchBegan; break;
                case TouchPhase.Moved: handler = OnTouchMoved; break;
                case TouchPhase.Stationary: handler = OnTouchStationary; break;
                case TouchPhase.Ended: handler = OnTouchEnded; break;
                case TouchPhase.Canceled: handler = OnTouchCanceled; break;
            }
            if (handler != null)
            {
                handler(this, new TouchEventArgs(touch));
            }
        }
    }
}

// On the GameObject whose collisions the graph hears.
public class uScript_Collision : uScriptEvent
{
    public class CollisionEventArgs : EventArgs
    {
        public CollisionEventArgs(Collision collision)
        {
            GameObject = collision.gameObject;
            RelativeVelocity = collision.relativeVelocity;
            RigidBody = collision.rigidbody;
            Collider = collision.collider;
            Transform = collision.transform;
            Contacts = collision.contacts;
        }

        public GameObject GameObject { get; private set; }
        public Vector3 RelativeVelocity { get; private set; }
        public Rigidbody RigidBody { get; private set; }
        public Collider Collider { get; private set; }
        public Transform Transform { get; private set; }
        public ContactPoint[] Contacts { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);

    public event uScriptEventHandler OnEnterCollision;
    public event uScriptEventHandler OnExitCollision;

    void OnCollisionEnter(Collision collision)
    {
        if (OnEnterCollision != null)
        {
            OnEnterCollision(this, new CollisionEventArgs(collision));
        }
    }

    void OnCollisionExit(Collision collision)
    {
        if (OnExitCollision != null)
        {
            OnExitCollision(this, new CollisionEventArgs(collision));
        }
    }
}

// On the trigger's GameObject; TimesToTrigger above 0 limits how many entries are reported, 0 reports every one.
public class uScript_Triggers : uScriptEvent
{
    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(GameObject gameObject)
        {
            GameObject = gameObject;
        }

        public GameObject GameObject { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public event uScriptEventHandler OnEnterTrigger;
    public event uScriptEventHandler OnExitTrigger;

    public int TimesToTrigger;

    private int m_Entries;

    void OnTriggerEnter(Collider other)
    {
        if (TimesToTrigger > 0 && m_Entries >= TimesToTrigger)
        {
            return;
        }
        m_Entries++;
        if (OnEnterTrigger != null)
        {
            OnEnterTrigger(this, new TriggerEventArgs(other.gameObject));
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (OnExitTrigger != null)
        {
            OnExitTrigger(this, new TriggerEventArgs(other.gameObject));
        }
    }
}

public class uScript_Level : uScriptEvent
{
    public class LevelWasLoadedEventArgs : EventArgs
    {
        public LevelWasLoadedEventArgs(int level)
        {
            Level = level;
        }

        public int Level { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, LevelWasLoadedEventArgs args);

    public event uScriptEventHandler LevelWasLoaded;

    void OnLevelWasLoaded(int level)
    {
        if (LevelWasLoaded != null)
        {
            LevelWasLoaded(this, new LevelWasLoadedEventArgs(level));
        }
    }
}

// Raises the event of the device's orientation whenever Input.deviceOrientation changes.
public class uScript_DeviceOrientation : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler OnDevicePortrait;
    public event uScriptEventHandler OnDevicePortraitUpsideDown;
    public event uScriptEventHandler OnDeviceLandscapeLeft;
    public event uScriptEventHandler OnDeviceLandscapeRight;
    public event uScriptEventHandler OnDeviceFaceUp;
    public event uScriptEventHandler OnDeviceFaceDown;

    private DeviceOrientation m_Orientation = DeviceOrientation.Unknown;

    void Update()
    {
        DeviceOrientation orientation = Input.deviceOrientation;
        if (orientation == m_Orientation)
        {
            return;
        }
        m_Orientation = orientation;
        uScriptEventHandler handler = null;
        switch (orientation)
        {
            case DeviceOrientation.Portrait: handler = OnDevicePortrait; break;
            case DeviceOrientation.PortraitUpsideDown: handler = OnDevicePortraitUpsideDown; break;
            case DeviceOrientation.LandscapeLeft: handler = OnDeviceLandscapeLeft; break;
            case DeviceOrientation.LandscapeRight: handler = OnDeviceLandscapeRight; break;
            case DeviceOrientation.FaceUp: handler = OnDeviceFaceUp; break;
            case DeviceOrientation.FaceDown: handler = OnDeviceFaceDown; break;
        }
        if (handler != null)
        {
            handler(this, EventArgs.Empty);
        }
    }
}

// The graphs only hold a field of this type (thisScriptsOnGuiListener); none of them hooks OnGUI through it.
public class uScript_GUI : uScriptEvent
{
}
