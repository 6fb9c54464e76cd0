// Stand-in for the Unity engine's UnityEngine.Random: only the member the sheet calls.
namespace UnityEngine
{
    public static class Random
    {
        /// <summary>A random int from min (inclusive) to max (exclusive).</summary>
        public static int Range(int min, int max) { return System.Random.Shared.Next(min, max); }
    }
}
