// Stands in for Unity: the game clock, scene loading and the frame loop that the engine runs.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        internal static decimal clock;

        public static float time => (float)clock;

        /// <summary>
        /// Runs one frame of deltaTime seconds: clears torque, calls Update on each live
        /// MonoBehaviour, advances the clock, then runs the Invokes that have come due, in due order.
        /// </summary>
        public static void RunFrame(float deltaTime)
        {
            var components = GameObject.scene.SelectMany(o => o.components).ToList();
            foreach (var body in components.OfType<Rigidbody2D>())
            {
                body.totalTorque = 0;
            }
            foreach (var behaviour in components.OfType<MonoBehaviour>())
            {
                if (behaviour)
                {
                    behaviour.Call("Update");
                }
            }
            clock += (decimal)deltaTime;
            while (MonoBehaviour.pending.Where(p => p.due <= clock).OrderBy(p => p.due).FirstOrDefault() is { target: not null } next)
            {
                MonoBehaviour.pending.Remove(next);
                if (next.target)
                {
                    next.target.Call(next.methodName);
                }
            }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static readonly Dictionary<int, Action> sceneBuilders = new Dictionary<int, Action>();

        public static void LoadScene(int buildIndex)
        {
            foreach (var old in GameObject.scene)
            {
                old.destroyed = true;
                old.components.ForEach(c => c.destroyed = true);
            }
            GameObject.scene.Clear();
            sceneBuilders[buildIndex]();
            foreach (var behaviour in GameObject.scene.SelectMany(o => o.components).OfType<MonoBehaviour>().ToList())
            {
                behaviour.Call("Start");
            }
        }
    }
}
