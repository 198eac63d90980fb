// Stand-in for the Unity engine (not the engine itself): time, input, logging, camera, physics
// queries and level loading, as far as the scripts in src/ and the host program call them.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }

    // The keyboard is a device: the host sets the axis values.
    public static class Input
    {
        static readonly Dictionary<string, float> axes = new Dictionary<string, float>();

        public static float GetAxis(string axisName)
        {
            lock (axes)
            {
                // An axis that was never set gives 0 in this stub, unlike Unity, which throws
                // ArgumentException for an axis name not set up in the Input Manager.
                return axes.TryGetValue(axisName, out float value) ? value : 0f;
            }
        }

        public static void SetAxis(string axisName, float value)
        {
            lock (axes)
            {
                axes[axisName] = value;
            }
        }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);

        public static void LogError(object message) => Console.Error.WriteLine(message);
    }

    public static class Application
    {
        // The named scene is built again at the end of the frame.
        public static void LoadLevel(string name) => PlayerLoop.pendingLevel = name;
    }

    public class Camera : Behaviour
    {
        public float fieldOfView { get; set; } = 60f;

        public static Camera main
        {
            get
            {
                foreach (GameObject gameObject in PlayerLoop.objects)
                {
                    Camera camera = gameObject.GetComponent<Camera>();
                    if (camera != null && gameObject.activeInHierarchy && gameObject.tag == "MainCamera")
                    {
                        return camera;
                    }
                }
                return null;
            }
        }
    }

    public class Collider : Component
    {
    }

    public static class Physics
    {
        public static Collider[] OverlapSphere(Vector3 position, float radius)
        {
            List<Collider> found = new List<Collider>();
            foreach (GameObject gameObject in PlayerLoop.objects)
            {
                Collider collider = gameObject.GetComponent<Collider>();
                // Only the object's position is measured against the radius in this stub, unlike
                // Unity, which tests the collider's shape.
                if (collider != null && gameObject.activeInHierarchy
                    && System.Numerics.Vector3.Distance(gameObject.transform.position.ToNumerics(), position.ToNumerics()) <= radius)
                {
                    found.Add(collider);
                }
            }
            return found.ToArray();
        }
    }

    public enum KeyCode
    {
        None
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    public struct RaycastHit2D
    {
        internal Collider collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }
}
