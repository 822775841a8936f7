// Stand-in of the Unity engine (a host that can't be had here): Camera and Screen.
using System;

namespace UnityEngine
{
    public enum ScreenOrientation { Unknown = 0, Portrait = 1, PortraitUpsideDown = 2, LandscapeLeft = 3, LandscapeRight = 4, AutoRotation = 5 }

    // The screen's size and orientation are the host's to set.
    public static class Screen
    {
        public static int width = 1280;
        public static int height = 720;
        public static ScreenOrientation orientation = ScreenOrientation.LandscapeLeft;
    }

    // A perspective camera over the whole screen.
    public class Camera : Behaviour
    {
        public float fieldOfView = 60f;
        public float nearClipPlane = 0.3f;

        public float fov { get { return fieldOfView; } set { fieldOfView = value; } }
        float aspect { get { return (float)Screen.width / Screen.height; } }

        // The camera tagged "MainCamera", or else the first enabled camera.
        public static Camera main
        {
            get
            {
                Camera first = null;
                foreach (GameObject go in World.objects)
                {
                    if (!go.activeInHierarchy) continue;
                    var c = go.GetComponent<Camera>();
                    if (c == null || !c.enabled) continue;
                    if (go.tag == "MainCamera") return c;
                    if (first == null) first = c;
                }
                return first;
            }
        }

        float TanHalf { get { return Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad); } }

        // Through the screen point (pixels), from the near plane.
        public Ray ScreenPointToRay(Vector3 p)
        {
            Transform t = transform;
            float x = (p.x / Screen.width * 2f - 1f) * TanHalf * aspect, y = (p.y / Screen.height * 2f - 1f) * TanHalf;
            Vector3 dir = t.rotation * new Vector3(x, y, 1f);
            return new Ray(t.position + dir * nearClipPlane, dir);
        }
        // Pixels, and z the distance in front of the camera.
        public Vector3 WorldToScreenPoint(Vector3 w)
        {
            Vector3 l = Quaternion.Inverse(transform.rotation) * (w - transform.position);
            if (l.z == 0) return new Vector3(Screen.width * 0.5f, Screen.height * 0.5f, 0);
            float x = l.x / (l.z * TanHalf * aspect), y = l.y / (l.z * TanHalf);
            return new Vector3((x + 1f) * 0.5f * Screen.width, (y + 1f) * 0.5f * Screen.height, l.z);
        }
    }
}
