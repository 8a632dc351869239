// Stand-in for the Unity engine's UnityEngine.Debug: writes each message to the console on one line.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void LogWarning(object message)
        {
            Console.WriteLine("Warning: " + message);
        }

        public static void LogError(object message)
        {
            Console.WriteLine("Error: " + message);
        }
    }
}
