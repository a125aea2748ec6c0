// Stand-in for the game engine: only the members that the scripts call.
namespace UnityEngine {
public struct Vector3 {
    public float x;
}
public class Transform {
    public Vector3 position;
}
public class MonoBehaviour {
    public Transform transform = new Transform();
    public static void print(object message) {
      global::System.Console.WriteLine(message);
    }
}
public static class Input {
    static string held = "", before = "";
    // The host calls this once a frame with the keys held in that frame.
    public static void SetKeys(string keys) {
      before = held;
      held = keys;
    }
    public static bool GetKey(string name) {
      return held.Contains(name);
    }
    public static bool GetKeyDown(string name) {
      return held.Contains(name) && !before.Contains(name);
    }
}
public static class Application {
    public static void LoadLevel(int index) {
      global::System.Console.WriteLine("Loaded level " + index);
    }
}
}
