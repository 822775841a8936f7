// Helpers of the tests: a new scene with its uScript master and camera, objects laid out by name, taps on them, and the events sent.
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public static class Play
{
    // A new empty scene with the "_uScript" master and a camera at the origin looking along +z.
    public static Camera Scene()
    {
        Host.NewScene();
        // Saved prefs and sent events outlive a scene, so they are cleared here. The tests run one
        // at a time because this state is shared.
        PlayerPrefs.DeleteAll();
        uScriptCustomEvent.Sent.Clear();
        Obj("_uScript").AddComponent<uScript_MasterComponent>();
        GameObject camera = Obj("Camera");
        camera.tag = "MainCamera";
        return camera.AddComponent<Camera>();
    }

    public static GameObject Obj(string name, GameObject parent = null, Vector3 position = default(Vector3))
    {
        GameObject go = new GameObject(name);
        if (parent != null) go.transform.SetParent(parent.transform);
        // The position is set after parenting, so it is a world position, not a local one.
        go.transform.position = position;
        return go;
    }

    // A tappable object (a box collider) in front of the camera.
    public static GameObject Button(string name, GameObject parent = null, float x = 0f, float y = 0f)
    {
        GameObject go = Obj(name, parent, new Vector3(x, y, 10f));
        go.AddComponent<BoxCollider>();
        return go;
    }

    public static Vector2 ScreenPoint(GameObject go)
    {
        // The object's centre on screen. It must lie in front of the camera for a tap to reach it.
        Vector3 p = Camera.main.WorldToScreenPoint(go.transform.position);
        return new Vector2(p.x, p.y);
    }

    // A finger goes down on the object for a frame and lifts the next.
    public static void Tap(GameObject go)
    {
        Vector2 p = ScreenPoint(go);
        Host.Touch(p, TouchPhase.Began);
        // Began and Ended fall on separate frames, as a real finger's would.
        Host.Step();
        Host.Touch(p, TouchPhase.Ended);
        Host.Step();
    }

    public static bool Sent(string eventName)
    {
        return uScriptCustomEvent.Sent.Contains(eventName);
    }
}
