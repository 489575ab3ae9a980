// A plain stand-in for Unity: only the parts that this project calls.
using System;

namespace UnityEngine {
    public class MonoBehaviour { }

    public class Texture2D { }

    public class Transform { public string name; }

    public struct RaycastHit { public Transform transform; }

    public struct Ray { public Vector3 origin; }

    public struct Vector2 { public float x, y; }

    public struct Vector3 {
        public float x, y;

        /// <summary>
        /// The z argument is dropped here, whereas Unity's Vector3 keeps it.
        /// </summary>
        public Vector3 (float x, float y, float z) { this.x = x; this.y = y; }
    }

    public enum TouchPhase { Began, Ended }

    public struct Touch { public Vector2 position; public TouchPhase phase; }

    public class Camera {
        public Ray ScreenPointToRay (Vector3 point) { return new Ray { origin = point }; }
    }

    public static class Input {
        public static Touch[] touches = new Touch[0];
        public static int touchCount { get { return touches.Length; } }
        public static Touch GetTouch (int index) { return touches[index]; }
    }

    public static class Physics {
        public static Func<Vector3, Transform> scene;

        public static bool Raycast (Ray ray, out RaycastHit hit) {
            hit = new RaycastHit { transform = scene(ray.origin) };
            return hit.transform != null;
        }
    }

    public static class Application {
        /// <summary>
        /// These only print; Unity opens the link, loads the scene or quits.
        /// </summary>
        public static void OpenURL (string url) { Console.WriteLine("OpenURL " + url); }
        public static void LoadLevel (string name) { Console.WriteLine("LoadLevel " + name); }
        public static void Quit () { Console.WriteLine("Quit"); }
    }
}
