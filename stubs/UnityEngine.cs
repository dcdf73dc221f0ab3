// Stand-in for the Unity engine: only what the scripts in src/ use.
namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();
    }

    public static class Application
    {
        /// <summary>
        /// Always exits the process, unlike Unity, which ignores Quit in the Editor.
        /// </summary>
        public static void Quit()
        {
            System.Environment.Exit(0);
        }
    }

    public static class Random
    {
        public static int Range(int min, int max)
        {
            return System.Random.Shared.Next(min, max);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text;
    }
}
