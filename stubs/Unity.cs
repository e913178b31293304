// Plain stand-ins for the Unity engine, NGUI's UILabel and PlayerPrefsX, which keeps each key in a file.
namespace UnityEngine { public class MonoBehaviour { } public enum Color { red, green } }
public class UILabel { public string text; public UnityEngine.Color color; }
public static class PlayerPrefsX {
    public static bool GetBool(string name, bool defaultValue) => System.IO.File.Exists(name) ? bool.Parse(System.IO.File.ReadAllText(name)) : defaultValue;
    public static void SetBool(string name, bool value) => System.IO.File.WriteAllText(name, value.ToString());
}
