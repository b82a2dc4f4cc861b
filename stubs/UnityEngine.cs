// Stand-in for the Unity engine and player: the player clicks the buttons named on the command line.
using System;

// Calls, by reflection and in argument order, each named public StartGame method on one shared
// instance.
var game = new StartGame();
foreach (var button in args)
    typeof(StartGame).GetMethod(button).Invoke(game, null);

namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Application
    {
        public static void Quit() => Console.WriteLine("Quit");
    }

    public enum FullScreenMode { FullScreenWindow, Windowed }

    public static class Screen
    {
        public static (int width, int height) currentResolution = (1920, 1080);

        public static void SetResolution(int width, int height, FullScreenMode mode) => Console.WriteLine($"{width}x{height} {mode}");
    }

    namespace UI { }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) => Console.WriteLine("LoadScene " + sceneName);
    }
}
