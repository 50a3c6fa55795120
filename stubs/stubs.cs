// Stand-ins for Unity and the ConsoliAds ad service; each call prints what it was asked.
using System.Threading;
using static System.Console;
using static System.Reflection.BindingFlags;
namespace UnityEngine
{
public class MonoBehaviour
{
public void SendMessage(string methodName) => GetType().GetMethod(methodName, Instance | Public | NonPublic).Invoke(this, null);
/// <summary>
/// Runs the method on a new thread after the delay, unlike Unity, which calls it on the main
/// thread.
/// </summary>
public void Invoke(string methodName, float time) => new Thread(() => { Thread.Sleep((int)(time * 1000)); SendMessage(methodName); }).Start();
}
public class AudioSource { public void Play() => WriteLine("sound plays"); }
public class Screen { public static void SetResolution(int width, int height, bool fullscreen) => WriteLine($"resolution {width}x{height} full screen {fullscreen}"); }
public class Application { public static void OpenURL(string url) => WriteLine(url); }
namespace SceneManagement { public class SceneManager { public static void LoadScene(string sceneName) => WriteLine("load " + sceneName); } }
}
public class ConsoliAds { public static ConsoliAds Instance = new(); public void ShowInterstitial(int index) => WriteLine("interstitial " + index); public void ShowBanner(int index) => WriteLine("banner " + index); }
