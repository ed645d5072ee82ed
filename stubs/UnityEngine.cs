// Stand-in for Unity's UnityEngine and UnityEngine.UI, which neither run here nor are served:
// only the members that the game's code, the example and the tests call.
using System;
using System.IO;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class Sprite : Object
    {
    }

    public class TextAsset : Object
    {
        public string text;
    }

    public static class Resources
    {
        /// <summary>
        /// Loads path (no extension) from the Resources folder beside the program: a TextAsset from .txt,
        /// a Sprite from .png; null when there is no such file.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            bool isText = typeof(T) == typeof(TextAsset);
            string file = Path.Combine(AppContext.BaseDirectory, "Resources", path + (isText ? ".txt" : ".png"));
            if (!File.Exists(file)) return null;
            Object asset = isText ? new TextAsset { text = File.ReadAllText(file) } : new Sprite();
            asset.name = Path.GetFileName(path);
            return asset as T;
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
}
