// Stand-in for the Unity engine: objects found by name, transforms holding a name, a component and children.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject
    {
        public static readonly List<GameObject> All = [];
        public readonly Transform transform;

        public GameObject(string name)
        {
            transform = new Transform(name, null);
            All.Add(this);
        }

        public static GameObject Find(string name) => All.Find(o => o.transform.name == name);
    }

    public class Transform(string name, object component) : List<Transform>
    {
        public readonly string name = name;

        public T GetComponent<T>() => component is T found ? found : default;
    }
}
