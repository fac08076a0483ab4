// Stand-in for the Unity engine: only the members the scripts call.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
    public class MonoBehaviour {
        public GameObject gameObject;

        public T GetComponent<T>() where T : MonoBehaviour {
            return gameObject.components.OfType<T>().FirstOrDefault();
        }
    }

    public class GameObject {
        internal List<MonoBehaviour> components = new List<MonoBehaviour>();

        public T AddComponent<T>() where T : MonoBehaviour, new() {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            // Only a public Awake runs in this stub; Unity also calls private ones.
            typeof(T).GetMethod("Awake")?.Invoke(component, null);
            return component;
        }
    }
}
