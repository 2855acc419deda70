// Stand-in for the Unity engine: only what the script and example.cs use.
namespace UnityEngine
{
    public class HeaderAttribute : Attribute { public HeaderAttribute(string header) { } }
    public struct Vector3 { }
    public class Transform { public Vector3 position; }
    public class Sprite { }
    public class AudioClip { public string name; }
    public class SpriteRenderer { public Sprite sprite; }
    public class GameObject
    {
        public bool activeSelf = true;
        public void SetActive(bool value) => activeSelf = value;
    }
    public class MonoBehaviour
    {
        public Transform transform = new();
        public List<object> components = new();
        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    }
    public class AudioSource
    {
        /// <summary>
        /// Prints the clip name and ignores the position, where Unity plays the clip at that point.
        /// </summary>
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position) => Console.WriteLine($"play {clip.name}");
    }
}
