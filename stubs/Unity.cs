// Plain stand-in for Unity, its UI and DOTween; a tween ends at once.
namespace UnityEngine
{
    public class GameObject { }
    public class Transform { }
    public class AudioClip { public string name; }
    public class MonoBehaviour
    {
        public Transform transform = new();
        public void SendMessage(string method) => GetType().GetMethod(method, (System.Reflection.BindingFlags)60).Invoke(this, null);
    }
    public class AudioSource { public void PlayOneShot(AudioClip clip, float volume) => Console.WriteLine($"sound {clip.name} {volume}"); }
    public static class PlayerPrefs
    {
        /// <summary>
        /// Saved values live only in memory for this run, unlike Unity's PlayerPrefs, which keeps
        /// them between sessions.
        /// </summary>
        static Dictionary<string, int> saved = new();
        public static int GetInt(string key, int value = 0) => saved.GetValueOrDefault(key, value);
        public static void SetInt(string key, int value) => saved[key] = value;
        public static void DeleteAll() => saved.Clear();
    }
}
namespace UnityEngine.UI
{
    public class Image { }
    public class Text : MonoBehaviour { public string text; }
}
namespace DG.Tweening
{
    public class Tween { public void OnComplete(Action action) => action(); }
    public static class ShortcutExtensions { public static Tween DOScale(this UnityEngine.Transform transform, float endValue, float duration) => new(); }
}
