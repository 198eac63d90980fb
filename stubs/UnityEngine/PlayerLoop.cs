// Stand-in for the Unity engine (not the engine itself): the player loop that the host program
// runs. It builds registered scenes, calls the scripts' Awake, Start, Update and
// OnApplicationQuit by name, as the engine does, and steps their coroutines.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<IEnumerator> coroutines = new List<IEnumerator>();
        internal static string pendingLevel;
        static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();

        // The objects of the current scene, in the order they were made.
        public static IReadOnlyList<GameObject> SceneObjects => objects;

        public static void RegisterScene(string name, Action build) => scenes[name] = build;

        // Destroys the current scene's objects and builds the named scene.
        public static void LoadScene(string name)
        {
            foreach (GameObject gameObject in objects)
            {
                gameObject.destroyed = true;
                gameObject.components.ForEach(component => component.destroyed = true);
            }
            objects.Clear();
            coroutines.Clear();
            pendingLevel = null;
            scenes[name]();
        }

        public static void RunFrame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            List<MonoBehaviour> scripts = Scripts(activeOnly: true);
            foreach (MonoBehaviour script in scripts.Where(script => !script.awoken))
            {
                script.awoken = true;
                Call(script, "Awake");
            }
            foreach (MonoBehaviour script in scripts.Where(script => !script.started))
            {
                script.started = true;
                Call(script, "Start");
            }
            scripts.ForEach(script => Call(script, "Update"));
            foreach (IEnumerator coroutine in coroutines.ToList())
            {
                bool running;
                try
                {
                    // Each coroutine moves one step a frame whatever it yields, unlike Unity,
                    // which honours yield instructions such as WaitForSeconds.
                    running = coroutine.MoveNext();
                }
                catch (Exception ex)
                {
                    Debug.LogError(ex);
                    running = false;
                }
                if (!running)
                {
                    coroutines.Remove(coroutine);
                }
            }
            if (pendingLevel != null)
            {
                LoadScene(pendingLevel);
            }
        }

        public static void Quit() => Scripts(activeOnly: false).ForEach(script => Call(script, "OnApplicationQuit"));

        static List<MonoBehaviour> Scripts(bool activeOnly) =>
            objects.Where(gameObject => !activeOnly || gameObject.activeInHierarchy)
                .SelectMany(gameObject => gameObject.components.OfType<MonoBehaviour>()).ToList();

        static void Call(MonoBehaviour script, string methodName)
        {
            MethodInfo method = script.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            try
            {
                // A Start written as an iterator is invoked here, but its enumerator is dropped,
                // so its body never runs. Unity runs such a Start as a coroutine.
                method?.Invoke(script, null);
            }
            catch (TargetInvocationException ex)
            {
                Debug.LogError(ex.InnerException);
            }
        }
    }
}
