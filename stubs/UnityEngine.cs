// Stands in for the Unity engine: prints what it would draw or play.
namespace UnityEngine {
public class Object {
	public bool destroyed;
	public static void Destroy(Object o){o.destroyed = true;}
	public static void DontDestroyOnLoad(Object o){}
}
public class AudioClip {public string name;}
public class AudioSource {
	public AudioClip clip;
	public void Play(){System.Console.WriteLine("Playing " + clip.name);}
}
public class GUIText {public string text{set{System.Console.WriteLine(value);}}}
public class MonoBehaviour : Object {
	public Object gameObject = new Object();
	public AudioSource audio = new AudioSource();
	public GUIText guiText = new GUIText();
}
public static class PlayerPrefs {
	/// <summary>
	/// Reads an environment variable instead of Unity's saved player preferences.
	/// </summary>
	public static int GetInt(string key){return int.Parse(System.Environment.GetEnvironmentVariable(key) ?? "0");}
}
}
