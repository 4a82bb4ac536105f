// Stand-in for the Unity engine, which is not on this machine: only the members that src/ calls,
// and what a host needs to make objects and step the clock in the frame loop's place.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public bool destroyed { get; private set; }

        // Destroying a GameObject destroys the children under its transform too.
        public static void DestroyObject(Object obj)
        {
            obj.destroyed = true;
            if (obj is GameObject gameObject)
                foreach (var child in gameObject.transform.children)
                    DestroyObject(child.gameObject);
        }
    }

    public class GameObject : Object
    {
        public Transform transform { get; }

        public GameObject()
        {
            transform = new Transform(this);
        }

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            return new T { gameObject = this };
        }
    }

    public class Transform
    {
        internal readonly List<Transform> children = new List<Transform>();
        internal GameObject gameObject;
        Transform parent;

        internal Transform(GameObject owner)
        {
            gameObject = owner;
        }

        public void SetParent(Transform newParent)
        {
            parent?.children.Remove(this);
            parent = newParent;
            newParent?.children.Add(this);
        }

        public void DetachChildren()
        {
            foreach (var child in children)
                child.parent = null;
            children.Clear();
        }
    }

    public class MonoBehaviour : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        // Calls the method of that name on this script once the clock has gone on by time seconds.
        public void Invoke(string methodName, float time)
        {
            Time.due.Add((Time.time + time, () => GetType().GetMethod(methodName).Invoke(this, null)));
        }
    }

    public static class Time
    {
        internal static readonly List<(float at, Action call)> due = new List<(float, Action)>();

        public static float time { get; private set; }

        // Moves the clock on by one frame and makes the calls that have fallen due.
        public static void Step(float deltaTime)
        {
            time += deltaTime;
            var now = due.FindAll(d => d.at <= time);
            due.RemoveAll(d => d.at <= time);
            foreach (var d in now)
                d.call();
        }
    }

    public static class Application
    {
        public static string loadedLevelName { get; private set; }

        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
        }
    }
}
