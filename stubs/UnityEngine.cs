// Stands in for the Unity engine.
namespace UnityEngine
{
    public record struct Rect(float x, float y, float width, float height);

    public static class Screen { public static int width; }

    public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }

    public static class GUI
    {
        public static string clicked;
        /// <summary>
        /// Unity reports a real click; here it is true when text equals clicked.
        /// </summary>
        public static bool Button(Rect position, string text) => text == clicked;
    }

    public class GUITexture { public Rect pixelInset; }

    public class GameObject
    {
        public MonoBehaviour[] behaviours;

        public void SendMessage(string methodName)
        {
            foreach (var behaviour in behaviours)
                behaviour.GetType().GetMethod(methodName)?.Invoke(behaviour, null);
        }
    }

    public class MonoBehaviour { public GameObject gameObject; public GUITexture guiTexture; }
}
