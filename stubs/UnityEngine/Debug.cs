// A plain stand-in for the Unity engine's UnityEngine.Debug: Log writes to standard output and
// LogError to standard error. The engine itself is not part of this project.
namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.Out.WriteLine(message);
        }

        public static void LogError(object message)
        {
            System.Console.Error.WriteLine(message);
        }
    }
}
