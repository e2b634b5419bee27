// Stand-in for the Unity engine, which cannot run here: only the members that the game's scripts and
// its example call. It draws nothing and plays no sound; the example builds the scene by hand and
// sends Start and Update to it, as Unity would.
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class GameObject : Object
    {
        List<Component> components = new List<Component>();
        public bool activeSelf = true;

        public GameObject(string name)
        {
            this.name = name;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
            {
                if (component is T) return (T)component;
            }
            return null;
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public void SendMessage(string methodName)
        {
            foreach (Component component in components)
            {
                // A component without the method is skipped silently. Unity logs an error when no
                // component receives the message.
                MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (method != null) method.Invoke(component, null);
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject;

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Sprite : Object
    {
    }

    public class AudioClip : Object
    {
    }

    public class AudioSource : Component
    {
        public void PlayOneShot(AudioClip clip)
        {
            // no sound device here
        }
    }

    public static class Resources
    {
        // The game's pictures are not in this repository: a blank placeholder of that name.
        public static T Load<T>(string path) where T : Object, new()
        {
            // This never gives null, unlike Unity, which returns null for a path with no asset.
            T asset = new T();
            asset.name = path;
            return asset;
        }
    }

    public static class PlayerPrefs
    {
        // kept in the working directory, so that the best score lasts from one run to the next
        const string path = "PlayerPrefs.txt";

        public static int GetInt(string key)
        {
            if (File.Exists(path))
            {
                foreach (string line in File.ReadAllLines(path))
                {
                    if (line.StartsWith(key + "=")) return int.Parse(line.Substring(key.Length + 1));
                }
            }
            return 0;
        }

        public static void SetInt(string key, int value)
        {
            List<string> lines = new List<string>();
            if (File.Exists(path))
            {
                foreach (string line in File.ReadAllLines(path))
                {
                    if (!line.StartsWith(key + "=")) lines.Add(line);
                }
            }
            lines.Add(key + "=" + value);
            File.WriteAllLines(path, lines);
        }
    }

    /// <summary>
    /// Setting timeScale here leaves deltaTime alone, unlike Unity, where a timeScale of 0 makes
    /// deltaTime 0.
    /// </summary>
    public static class Time
    {
        public static float timeScale = 1f;
        // seconds since the last frame: the example sets it before each Update, as Unity does
        public static float deltaTime;
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }

    public static class Random
    {
        static System.Random random = new System.Random();

        public static int Range(int min, int max)
        {
            return random.Next(min, max);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text;
    }

    public class Image : MonoBehaviour
    {
        public Sprite sprite;
    }

    public class Slider : MonoBehaviour
    {
        public float minValue;
        public float maxValue = 1f;
        float m_Value;

        public float value
        {
            get { return m_Value; }
            set { m_Value = System.Math.Clamp(value, minValue, maxValue); }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // no scene files here: the scene asked for is only recorded, for the example to build
        public static string loadedScene;

        public static void LoadScene(string sceneName)
        {
            loadedScene = sceneName;
        }
    }
}
