// A plain stand-in for the Unity engine: only what the scripts call and the example needs to drive them.
using System.Reflection;

namespace UnityEngine {
    public enum KeyCode { None, Space, Escape }

    public class GameObject
    {
        public bool activeSelf = true;
        public GameObject gameObject => this;
        public void SetActive(bool value) => activeSelf = value;
    }

    public class MonoBehaviour
    {
        /// <summary>
        /// Calls this script's own private method, as the engine calls Update and the trigger messages.
        /// </summary>
        public void SendMessage(string methodName, params object[] args) {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args);
        }
    }

    public class Collider2D
    {
    }

    public static class Input
    {
        public static KeyCode held, down, up;
        public static bool GetKey(KeyCode key) => key == held;
        public static bool GetKeyDown(KeyCode key) => key == down;
        public static bool GetKeyUp(KeyCode key) => key == up;
    }

    public static class Time
    {
        public static float timeScale = 1;
    }

    public static class Application
    {
        public static bool quitRequested;
        public static void Quit() => quitRequested = true;
    }
}

namespace UnityEngine.SceneManagement {
    public static class SceneManager
    {
        public static int loadedScene;
        public static void LoadScene(int sceneBuildIndex) => loadedScene = sceneBuildIndex;
    }
}
