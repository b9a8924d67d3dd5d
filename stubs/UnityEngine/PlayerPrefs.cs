// Stand-in for the Unity engine's PlayerPrefs: kept in memory, empty at start.
using System.Collections.Generic;

namespace UnityEngine {
    public static class PlayerPrefs {
        private static readonly Dictionary<string, int> ints = new();

        public static int GetInt(string key, int defaultValue) => ints.TryGetValue(key, out int value) ? value : defaultValue;
        public static void SetInt(string key, int value) => ints[key] = value;
    }
}
