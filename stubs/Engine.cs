// Stand-in for the Unity engine's services (time, input, screen, cameras, canvas, textures, logs,
// application, player prefs, scenes and attributes). It is not the real engine: only the members
// that the game's scripts and the host call, written for this project.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; internal set; }
        public static float time { get; internal set; }
        internal static int frameCount;
    }

    public enum KeyCode { W, A, S, D, UpArrow, DownArrow }

    public static class Input
    {
        internal static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();

        public static bool GetKey(KeyCode key) => held.Contains(key);
    }

    public static class Screen
    {
        public static int width { get; set; } = 1920;
        public static int height { get; set; } = 1080;
    }

    public class Camera : Component
    {
        public Rect rect = new Rect(0f, 0f, 1f, 1f);
        public RenderTexture targetTexture;
        public float fieldOfView = 60f;

        /// <summary>
        /// The first active camera.
        /// </summary>
        public static Camera main => FindObjectsOfType<Camera>().FirstOrDefault();

        /// <summary>
        /// Perspective projection onto the camera's part of the screen, in pixels; z is the
        /// distance ahead of the camera.
        /// </summary>
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float width = Screen.width * rect.width, height = Screen.height * rect.height;
            float halfHeight = MathF.Tan(fieldOfView * Mathf.Deg2Rad / 2f) * local.z, halfWidth = halfHeight * width / height;
            return new Vector3(Screen.width * rect.x + width / 2f * (1f + local.x / halfWidth),
                Screen.height * rect.y + height / 2f * (1f + local.y / halfHeight), local.z);
        }
    }

    public class Canvas : Component
    {
        public Camera worldCamera;
    }

    public static class RectTransformUtility
    {
        /// <summary>
        /// For a screen-space overlay canvas (no camera): the point less the rect's position.
        /// </summary>
        public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
        {
            localPoint = (Vector3)screenPoint - rect.position;
            return true;
        }
    }

    public class RenderTexture : Object
    {
        public RenderTexture(int width, int height, int depth)
        {
            name = $"RenderTexture {width}x{height}";
        }
    }

    /// <summary>
    /// A blank placeholder that carries only its name.
    /// </summary>
    public class Sprite : Object
    {
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
        public static void LogError(object message) => Console.WriteLine("Error: " + message);
    }

    public static class Application
    {
        public static event Action quitting;

        public static void Quit() => quitting?.Invoke();
    }

    /// <summary>
    /// Kept in memory for as long as the process runs.
    /// </summary>
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static void SetInt(string key, int value) => values[key] = value;
        public static int GetInt(string key, int defaultValue) => values.TryGetValue(key, out object v) && v is int i ? i : defaultValue;
        public static void SetString(string key, string value) => values[key] = value;
        public static void Save()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }
}

namespace UnityEngine.Scripting
{
    public sealed class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// The scene is changed at the end of the current frame, from the scenes the host registered.
    /// </summary>
    public static class SceneManager
    {
        public static void LoadScene(int sceneBuildIndex) => FrameLoop.LoadScene(s => s.index == sceneBuildIndex, sceneBuildIndex.ToString());
        public static void LoadScene(string sceneName) => FrameLoop.LoadScene(s => s.name == sceneName, sceneName);
    }
}

namespace UnityEngine.Playables
{
    /// <summary>
    /// Stand-in: the scripts only name this namespace in a using directive.
    /// </summary>
    internal static class PlayablesNamespace
    {
    }
}
